/*
 * Holds one row keyed on all three of its properties, sgd020_grad_div, sgd020_dept_cd and
 * sgd020_major_nm. Equals compares all three with ordinal string equality and GetHashCode mixes
 * the same three, so changing any property changes both identity and hash.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]
    public class sgd020tl
    {
        public sgd020tl() {}
        public virtual string sgd020_grad_div { get; set; }
        public virtual string sgd020_dept_cd { get; set; }
        public virtual string sgd020_major_nm { get; set; }

        #region Equals and GetHashCode implementation
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            var t = obj as sgd020tl;
            if (t == null) return false;
            if (sgd020_grad_div == t.sgd020_grad_div && sgd020_dept_cd == t.sgd020_dept_cd && sgd020_major_nm == t.sgd020_major_nm)
                return true;

            return false;
        }

        public override int GetHashCode()
        {
            int result = typeof(sgd020tl).GetHashCode();
            // Example with a seed of 1 and all three properties null: the running value is 397,
            // then 157609, then 62570773.
            result = (result * 397) ^ (sgd020_grad_div != null ? sgd020_grad_div.GetHashCode() : 0);
            result = (result * 397) ^ (sgd020_dept_cd != null ? sgd020_dept_cd.GetHashCode() : 0);
            result = (result * 397) ^ (sgd020_major_nm != null ? sgd020_major_nm.GetHashCode() : 0);
            return result;
        }
        #endregion
    }
}
