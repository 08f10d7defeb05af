/*
 * Holds one row keyed on sgd031_student_cd and sgd031_apply_dt. Equals and GetHashCode use only
 * those two, so two instances with the same sgd031_student_cd differ only when their
 * sgd031_apply_dt ticks differ.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]
    public class sgd031tl
    {
        public sgd031tl() {}
        public virtual string sgd031_student_cd { get; set; }
        /// <summary>
        /// This is non-nullable and compared to the tick, so values a fraction of a second apart
        /// are different keys, and an unset value is DateTime.MinValue.
        /// </summary>
        public virtual DateTime sgd031_apply_dt { get; set; }
        public virtual string sgd031_grad_div { get; set; }
        public virtual string sgd031_year { get; set; }
        public virtual string sgd031_smt { get; set; }
        public virtual string sgd031_change_div { get; set; }
        public virtual string sgd031_change_cd { get; set; }
        public virtual string sgd031_change_desc { get; set; }
        public virtual string sgd031_apply_id { get; set; }
        public virtual string sgd031_apply_ip { get; set; }
        /// <summary>
        /// sgd031_cancel_yn, sgd031_cancel_id and sgd031_cancel_dt are independent; setting one
        /// does not touch the others.
        /// </summary>
        public virtual string sgd031_cancel_yn { get; set; }
        public virtual string sgd031_cancel_id { get; set; }
        public virtual DateTime? sgd031_cancel_dt { get; set; }
        public virtual string sgd031_pgm_id { get; set; }

        #region Equals and GetHashCode implementation
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            var t = obj as sgd031tl;
            if (t == null) return false;
            if (sgd031_student_cd == t.sgd031_student_cd && sgd031_apply_dt == t.sgd031_apply_dt)
                return true;

            return false;
        }

        public override int GetHashCode()
        {
            int result = typeof(sgd031tl).GetHashCode();
            result = (result * 397) ^ (sgd031_student_cd != null ? sgd031_student_cd.GetHashCode() : 0);
            result = (result * 397) ^ sgd031_apply_dt.GetHashCode();
            return result;
        }
        #endregion
    }
}
