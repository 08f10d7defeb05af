/*
 * Holds one row with a name, a second student code and a check string, keyed by suj120_student_cd
 * and suj120_serial. Equals and GetHashCode use only that pair.
 */
using System;
namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// 특례학사 정보조회에서 DMS조회
    /// </summary>
    [Serializable]
    public class suj120tl
    {
        public suj120tl()
        {
        }
        /// <summary>
        /// SUJ120_STUDENT_CD
        /// </summary>
        public virtual string suj120_student_cd
        {
            get;set;
        }
        /// <summary>
        /// SUJ120_SERIAL
        /// </summary>
        public virtual string suj120_serial
        {
            get;set;
        }
        /// <summary>
        /// SUJ120_NM
        /// </summary>
        public virtual string suj120_nm
        {
            get;set;
        }
        /// <summary>
        /// SUJ120_STUDENT_CD2
        /// </summary>
        public virtual string suj120_student_cd2
        {
            // A second code value that is not part of the key; two rows with the same student_cd
            // and serial but different values here compare equal.
            get;set;
        }
        /// <summary>
        /// SUJ120_CHK_GBN
        /// </summary>
        public virtual string suj120_chk_gbn
        {
            // Plain string; nothing here restricts its values.
            get;set;
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;

            var t = obj as suj120tl;
            if (t == null) return false;
            // Ordinal string comparison; a null on both sides matches, a null on one side does
            // not.
            if (suj120_student_cd == t.suj120_student_cd
                && suj120_serial == t.suj120_serial) return true;

            return false;
        }
        public override int GetHashCode()
        {
            int result = typeof(suj120tl).GetHashCode();
            result = (result * 397) ^ (suj120_student_cd == null ? 0 : suj120_student_cd.GetHashCode());
            result = (result * 397) ^ (suj120_serial == null ? 0 : suj120_serial.GetHashCode());
            return result;
        }
    }
   
}
