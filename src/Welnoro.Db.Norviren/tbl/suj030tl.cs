/*
 * Holds one student change entry, identified by four members: suj030_student_cd, suj030_serial,
 * the non-nullable suj030_chg_dt and the non-nullable decimal suj030_seq. Equals requires all four
 * to match and GetHashCode mixes the same four in the same order, so entries for one student on
 * one date are told apart only by seq. Descriptive members such as chg_div, chg_tp, remark and the
 * cancel fields play no part in identity.
 */
using System;
namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// 학생학적변동내역
    /// </summary>
    [Serializable]
    public class suj030tl
    {
        public suj030tl()
        {
        }
        /// <summary>
        /// SUJ030_STUDENT_CD
        /// </summary>
        public virtual string suj030_student_cd
        {
            get;set;
        }
        /// <summary>
        /// SUJ030_SERIAL
        /// </summary>
        public virtual string suj030_serial
        {
            get;set;
        }
        /// <summary>
        /// SUJ030_CHG_DT
        /// </summary>
        public virtual DateTime suj030_chg_dt
        {
            // Non-nullable, so an unset value is DateTime.MinValue and still takes part in the
            // key; compared by ticks, so a value with a time of day does not match the same date
            // at midnight.
            get;set;
        }
        /// <summary>
        /// SUJ030_SEQ
        /// </summary>
        public virtual decimal suj030_seq
        {
            // Non-nullable decimal, 0 until set. Decimal == compares numeric value, so seq 1.0m
            // and 1.00m are the same key member.
            get;set;
        }
        /// <summary>
        /// SUJ030_YEAR
        /// </summary>
        public virtual string suj030_year
        {
            get;set;
        }
        /// <summary>
        /// SUJ030_SMT
        /// </summary>
        public virtual string suj030_smt
        {
            get;set;
        }
        /// <summary>
        /// SUJ030_CHG_DIV
        /// </summary>
        public virtual string suj030_chg_div
        {
            get;set;
        }
        /// <summary>
        /// SUJ030_CHG_TP
        /// </summary>
        public virtual string suj030_chg_tp
        {
            get;set;
        }
        /// <summary>
        /// SUJ030_STUDENT_YEAR
        /// </summary>
        public virtual decimal? suj030_student_year
        {
            get;set;
        }
        /// <summary>
        /// SUJ030_RCT_DT
        /// </summary>
        public virtual DateTime? suj030_rct_dt
        {
            get;set;
        }
        /// <summary>
        /// SUJ030_DISCHARGE_DT
        /// </summary>
        public virtual DateTime? suj030_discharge_dt
        {
            get;set;
        }
        /// <summary>
        /// SUJ030_CHG_DESC
        /// </summary>
        public virtual string suj030_chg_desc
        {
            get;set;
        }
        /// <summary>
        /// SUJ030_REMARK
        /// </summary>
        public virtual string suj030_remark
        {
            get;set;
        }
        /// <summary>
        /// SUJ030_CANCEL_DT
        /// </summary>
        public virtual DateTime? suj030_cancel_dt
        {
            // suj030_cancel_dt and suj030_cancel_div are independent of the key: setting them
            // leaves the entry equal to the same entry without them.
            get;set;
        }
        /// <summary>
        /// SUJ030_CANCEL_DIV
        /// </summary>
        public virtual string suj030_cancel_div
        {
            get;set;
        }
        /// <summary>
        /// SUJ030_ADD_DT
        /// </summary>
        public virtual DateTime? suj030_add_dt
        {
            get;set;
        }
        /// <summary>
        /// SUJ030_IN_ID
        /// </summary>
        public virtual string suj030_in_id
        {
            get;set;
        }
        /// <summary>
        /// SUJ030_IN_DT
        /// </summary>
        public virtual DateTime? suj030_in_dt
        {
            get;set;
        }
        /// <summary>
        /// SUJ030_UPD_ID
        /// </summary>
        public virtual string suj030_upd_id
        {
            get;set;
        }
        /// <summary>
        /// SUJ030_UPD_DT
        /// </summary>
        public virtual DateTime? suj030_upd_dt
        {
            get;set;
        }
        /// <summary>
        /// SUJ030_CHG_DETAIL
        /// </summary>
        public virtual string suj030_chg_detail
        {
            get;set;
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;

            var t = obj as suj030tl;
            if (t == null) return false;
            // Example: two entries with student_cd "S1", serial "1", the same chg_dt, and seq 1
            // and 2 are different; give both seq 1 and they are equal even if chg_desc differs.
            if (suj030_student_cd == t.suj030_student_cd
                && suj030_serial == t.suj030_serial
                && suj030_chg_dt == t.suj030_chg_dt
                && suj030_seq == t.suj030_seq) return true;

            return false;
        }
        public override int GetHashCode()
        {
            int result = typeof(suj030tl).GetHashCode();
            result = (result * 397) ^ (suj030_student_cd == null ? 0 : suj030_student_cd.GetHashCode());
            result = (result * 397) ^ (suj030_serial == null ? 0 : suj030_serial.GetHashCode());
            // The DateTime and decimal members are value types, so unlike the string keys they
            // need no null check before GetHashCode.
            result = (result * 397) ^ suj030_chg_dt.GetHashCode();
            result = (result * 397) ^ suj030_seq.GetHashCode();
            return result;
        }
    }
   
}
