/*
 * Holds one row per suj040_student_cd, suj040_serial, suj040_year and suj040_smt, with a register
 * flag and a nullable register date. Equals and GetHashCode use exactly those four strings, so the
 * flag and date never affect identity.
 */
using System;
namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// 학생등록내역
    /// </summary>
    [Serializable]
    public class suj040tl
    {
        public suj040tl()
        {
        }
        /// <summary>
        /// SUJ040_STUDENT_CD
        /// </summary>
        public virtual string suj040_student_cd
        {
            get;set;
        }
        /// <summary>
        /// SUJ040_SERIAL
        /// </summary>
        public virtual string suj040_serial
        {
            get;set;
        }
        /// <summary>
        /// SUJ040_YEAR
        /// </summary>
        public virtual string suj040_year
        {
            get;set;
        }
        /// <summary>
        /// SUJ040_SMT
        /// </summary>
        public virtual string suj040_smt
        {
            get;set;
        }
        /// <summary>
        /// SUJ040_REGISTER_FLAG
        /// </summary>
        public virtual string suj040_register_flag
        {
            // Free string with no values checked here; it is not part of the key, so rows
            // differing only in this flag compare equal.
            get;set;
        }
        /// <summary>
        /// SUJ040_REGISTER_DT
        /// </summary>
        public virtual DateTime? suj040_register_dt
        {
            get;set;
        }
        /// <summary>
        /// SUJ040_IN_ID
        /// </summary>
        public virtual string suj040_in_id
        {
            get;set;
        }
        /// <summary>
        /// SUJ040_IN_DT
        /// </summary>
        public virtual DateTime? suj040_in_dt
        {
            get;set;
        }
        /// <summary>
        /// SUJ040_UPD_ID
        /// </summary>
        public virtual string suj040_upd_id
        {
            get;set;
        }
        /// <summary>
        /// SUJ040_UPD_DT
        /// </summary>
        public virtual DateTime? suj040_upd_dt
        {
            get;set;
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;

            var t = obj as suj040tl;
            if (t == null) return false;
            // All four strings must match with ordinal string ==; example: year "A", smt "1" and
            // year "A", smt "2" for one student and serial are two rows, while any key member null
            // on both sides still counts as a match.
            if (suj040_student_cd == t.suj040_student_cd
                && suj040_serial == t.suj040_serial
                && suj040_year == t.suj040_year
                && suj040_smt == t.suj040_smt) return true;

            return false;
        }
        public override int GetHashCode()
        {
            int result = typeof(suj040tl).GetHashCode();
            // Each key string is folded in with the ×397-then-XOR step, null adding 0; four steps
            // mean the seed is multiplied by 397 four times when all keys are null.
            result = (result * 397) ^ (suj040_student_cd == null ? 0 : suj040_student_cd.GetHashCode());
            result = (result * 397) ^ (suj040_serial == null ? 0 : suj040_serial.GetHashCode());
            result = (result * 397) ^ (suj040_year == null ? 0 : suj040_year.GetHashCode());
            result = (result * 397) ^ (suj040_smt == null ? 0 : suj040_smt.GetHashCode());
            return result;
        }
    }
   
}
