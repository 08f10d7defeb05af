/*
 * Holds one row keyed on five strings, sgd061_grad_div, sgd061_year, sgd061_smt, sgd061_div and
 * sgd061_tp, which both Equals and GetHashCode use. The dates, times, sgd061_desc, sgd061_user_id
 * and sgd061_pgm_id are ignored for identity.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]
    public class sgd061tl
    {
        public sgd061tl() {}
        public virtual string sgd061_grad_div { get; set; }
        public virtual string sgd061_year { get; set; }
        public virtual string sgd061_smt { get; set; }
        public virtual string sgd061_div { get; set; }
        public virtual string sgd061_tp { get; set; }
        public virtual DateTime? sgd061_start_dt { get; set; }
        public virtual DateTime? sgd061_end_dt { get; set; }
        /// <summary>
        /// sgd061_start_time and sgd061_end_time are strings kept apart from the DateTime? dates;
        /// nothing here combines them or checks that start precedes end.
        /// </summary>
        public virtual string sgd061_start_time { get; set; }
        public virtual string sgd061_end_time { get; set; }
        public virtual string sgd061_desc { get; set; }
        public virtual string sgd061_user_id { get; set; }
        public virtual string sgd061_pgm_id { get; set; }

        #region Equals and GetHashCode implementation
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            var t = obj as sgd061tl;
            if (t == null) return false;
            if (sgd061_grad_div == t.sgd061_grad_div && sgd061_year == t.sgd061_year && sgd061_smt == t.sgd061_smt && sgd061_div == t.sgd061_div && sgd061_tp == t.sgd061_tp)
                return true;

            return false;
        }

        public override int GetHashCode()
        {
            int result = typeof(sgd061tl).GetHashCode();
            // There are five multiply-and-XOR steps. With a seed of 1 and all keys null, the
            // running value is 397, then 157609, then 62570773, then it wraps past int.MaxValue to
            // -929206895 at the fourth key.
            result = (result * 397) ^ (sgd061_grad_div != null ? sgd061_grad_div.GetHashCode() : 0);
            result = (result * 397) ^ (sgd061_year != null ? sgd061_year.GetHashCode() : 0);
            result = (result * 397) ^ (sgd061_smt != null ? sgd061_smt.GetHashCode() : 0);
            result = (result * 397) ^ (sgd061_div != null ? sgd061_div.GetHashCode() : 0);
            result = (result * 397) ^ (sgd061_tp != null ? sgd061_tp.GetHashCode() : 0);
            return result;
        }
        #endregion
    }
}
