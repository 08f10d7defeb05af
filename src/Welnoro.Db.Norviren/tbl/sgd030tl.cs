/*
 * Holds one row keyed on sgd030_student_cd, sgd030_seq and sgd030_change_dt; Equals and
 * GetHashCode both use exactly those three and ignore every other column. The key number and date
 * are non-nullable, so an unset instance carries 0 and DateTime.MinValue in them, while the
 * remaining dates and numbers are nullable and can be null.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]
    public class sgd030tl
    {
        public sgd030tl() {}
        public virtual string sgd030_student_cd { get; set; }
        public virtual decimal sgd030_seq { get; set; }
        /// <summary>
        /// DateTime equality and hashing use ticks only and ignore Kind, so a Utc value and a Local
        /// value with the same ticks count as the same key.
        /// </summary>
        public virtual DateTime sgd030_change_dt { get; set; }
        public virtual string sgd030_grad_div { get; set; }
        public virtual string sgd030_year { get; set; }
        public virtual string sgd030_smt { get; set; }
        public virtual string sgd030_change_div { get; set; }
        public virtual string sgd030_change_cd { get; set; }
        public virtual string sgd030_change_desc { get; set; }
        public virtual decimal? sgd030_hyuhak_cnt { get; set; }
        public virtual string sgd030_reschool_year { get; set; }
        public virtual string sgd030_reschool_smt { get; set; }
        public virtual DateTime? sgd030_rct_dt { get; set; }
        public virtual DateTime? sgd030_discharge_dt { get; set; }
        public virtual decimal? sgd030_reschool_curi_cnt { get; set; }
        /// <summary>
        /// sgd030_reschool_curi_cnt and sgd030_pre_curi_cnt are independent nullable values;
        /// nothing here derives one from the other.
        /// </summary>
        public virtual decimal? sgd030_pre_curi_cnt { get; set; }
        public virtual string sgd030_pre_desc { get; set; }
        public virtual DateTime? sgd030_add_dt { get; set; }
        public virtual string sgd030_usr_id { get; set; }
        public virtual string sgd030_pgm_id { get; set; }
        public virtual string sgd030_register_cd { get; set; }
        public virtual string sgd030_cancel_div { get; set; }
        public virtual string sgd030_svr_gbn { get; set; }
        public virtual string sgd030_rcv_num { get; set; }
        public virtual DateTime? sgd030_svr_dt { get; set; }
        public virtual string sgd030_flow_gbn { get; set; }
        public virtual string sgd030_carry_forward { get; set; }

        #region Equals and GetHashCode implementation
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            var t = obj as sgd030tl;
            if (t == null) return false;
            // The cast uses as, so a derived instance with equal keys also matches; a null or a
            // different type returns false.
            if (sgd030_student_cd == t.sgd030_student_cd && sgd030_seq == t.sgd030_seq && sgd030_change_dt == t.sgd030_change_dt)
                return true;

            return false;
        }

        public override int GetHashCode()
        {
            int result = typeof(sgd030tl).GetHashCode();
            result = (result * 397) ^ (sgd030_student_cd != null ? sgd030_student_cd.GetHashCode() : 0);
            result = (result * 397) ^ sgd030_seq.GetHashCode();
            result = (result * 397) ^ sgd030_change_dt.GetHashCode();
            return result;
        }
        #endregion
    }
}
