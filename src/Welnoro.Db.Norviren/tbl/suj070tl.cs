/*
 * Holds credit and grade-point numbers for one suj070_student_cd, suj070_serial, suj070_year and
 * suj070_smt, with the same member layout as suj060tl but as a separate type. Because Equals casts
 * to suj070tl, an instance of the other class never equals one of these even with identical
 * values. Only the four key strings count for equality and hashing.
 */
using System;
namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// 학생졸업점수
    /// </summary>
    [Serializable]
    public class suj070tl
    {
        /// <summary>
        /// All members are strings, nullable decimals or nullable DateTimes, so every one starts as
        /// null.
        /// </summary>
        public suj070tl()
        {
        }
        /// <summary>
        /// SUJ070_STUDENT_CD
        /// </summary>
        public virtual string suj070_student_cd
        {
            get;set;
        }
        /// <summary>
        /// SUJ070_SERIAL
        /// </summary>
        public virtual string suj070_serial
        {
            get;set;
        }
        /// <summary>
        /// SUJ070_YEAR
        /// </summary>
        public virtual string suj070_year
        {
            get;set;
        }
        /// <summary>
        /// SUJ070_SMT
        /// </summary>
        public virtual string suj070_smt
        {
            get;set;
        }
        /// <summary>
        /// SUJ070_CDT_ATTEMPT
        /// </summary>
        public virtual decimal? suj070_cdt_attempt
        {
            get;set;
        }
        /// <summary>
        /// SUJ070_CDT_PASS
        /// </summary>
        public virtual decimal? suj070_cdt_pass
        {
            get;set;
        }
        /// <summary>
        /// SUJ070_GPA_TOT
        /// </summary>
        public virtual decimal? suj070_gpa_tot
        {
            get;set;
        }
        /// <summary>
        /// SUJ070_GPA
        /// </summary>
        public virtual decimal? suj070_gpa
        {
            // Nullable decimal kept as given; decimal keeps trailing zeros, so 3.50m and 3.5m
            // print differently though == treats them as equal.
            get;set;
        }
        /// <summary>
        /// SUJ070_IN_ID
        /// </summary>
        public virtual string suj070_in_id
        {
            get;set;
        }
        /// <summary>
        /// SUJ070_IN_DT
        /// </summary>
        public virtual DateTime? suj070_in_dt
        {
            get;set;
        }
        /// <summary>
        /// SUJ070_UPD_ID
        /// </summary>
        public virtual string suj070_upd_id
        {
            get;set;
        }
        /// <summary>
        /// SUJ070_UPD_DT
        /// </summary>
        public virtual DateTime? suj070_upd_dt
        {
            get;set;
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;

            var t = obj as suj070tl;
            if (t == null) return false;
            // Numeric members are ignored: a row with cdt_pass null and one with cdt_pass 18
            // compare equal when the four keys match.
            if (suj070_student_cd == t.suj070_student_cd
                && suj070_serial == t.suj070_serial
                && suj070_year == t.suj070_year
                && suj070_smt == t.suj070_smt) return true;

            return false;
        }
        public override int GetHashCode()
        {
            int result = typeof(suj070tl).GetHashCode();
            // Each step is result × 397 XOR member hash, wrapping on int overflow in the default
            // unchecked context.
            result = (result * 397) ^ (suj070_student_cd == null ? 0 : suj070_student_cd.GetHashCode());
            result = (result * 397) ^ (suj070_serial == null ? 0 : suj070_serial.GetHashCode());
            result = (result * 397) ^ (suj070_year == null ? 0 : suj070_year.GetHashCode());
            result = (result * 397) ^ (suj070_smt == null ? 0 : suj070_smt.GetHashCode());
            return result;
        }
    }
   
}
