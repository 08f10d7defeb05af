/*
 * Holds one row with a scholar_nm string for each combination of suj050_student_cd, suj050_serial,
 * suj050_year and suj050_smt. Equality and hashing use only those four strings.
 */
using System;
namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// 학생장학금관리
    /// </summary>
    [Serializable]
    public class suj050tl
    {
        public suj050tl()
        {
        }
        /// <summary>
        /// SUJ050_STUDENT_CD
        /// </summary>
        public virtual string suj050_student_cd
        {
            get;set;
        }
        /// <summary>
        /// SUJ050_SERIAL
        /// </summary>
        public virtual string suj050_serial
        {
            get;set;
        }
        /// <summary>
        /// SUJ050_YEAR
        /// </summary>
        public virtual string suj050_year
        {
            get;set;
        }
        /// <summary>
        /// SUJ050_SMT
        /// </summary>
        public virtual string suj050_smt
        {
            get;set;
        }
        /// <summary>
        /// SUJ050_SCHOLAR_NM
        /// </summary>
        public virtual string suj050_scholar_nm
        {
            // Not part of the key: two instances for the same four key strings but different names
            // are equal, so adding both to a HashSet keeps only the first, and a Dictionary keyed
            // by them rejects the second Add.
            get;set;
        }
        /// <summary>
        /// SUJ050_IN_ID
        /// </summary>
        public virtual string suj050_in_id
        {
            get;set;
        }
        /// <summary>
        /// SUJ050_IN_DT
        /// </summary>
        public virtual DateTime? suj050_in_dt
        {
            // Nullable; null until set, and ignored by Equals.
            get;set;
        }
        /// <summary>
        /// SUJ050_UPD_ID
        /// </summary>
        public virtual string suj050_upd_id
        {
            get;set;
        }
        /// <summary>
        /// SUJ050_UPD_DT
        /// </summary>
        public virtual DateTime? suj050_upd_dt
        {
            get;set;
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;

            var t = obj as suj050tl;
            if (t == null) return false;
            // Ordinal, case-sensitive comparison of all four key strings; a difference in any one
            // makes the result false.
            if (suj050_student_cd == t.suj050_student_cd
                && suj050_serial == t.suj050_serial
                && suj050_year == t.suj050_year
                && suj050_smt == t.suj050_smt) return true;

            return false;
        }
        public override int GetHashCode()
        {
            int result = typeof(suj050tl).GetHashCode();
            // Same member order as Equals; the seed from typeof(suj050tl) differs from other row
            // classes' seeds, though instances of different classes are never equal anyway.
            result = (result * 397) ^ (suj050_student_cd == null ? 0 : suj050_student_cd.GetHashCode());
            result = (result * 397) ^ (suj050_serial == null ? 0 : suj050_serial.GetHashCode());
            result = (result * 397) ^ (suj050_year == null ? 0 : suj050_year.GetHashCode());
            result = (result * 397) ^ (suj050_smt == null ? 0 : suj050_smt.GetHashCode());
            return result;
        }
    }
   
}
