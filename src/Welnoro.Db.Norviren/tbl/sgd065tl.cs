/*
 * Holds one row keyed on sgd065_gubun and sgd065_univ. Equals and GetHashCode use just these two,
 * so the name and abbreviation columns and sgd065_new_univ can change without altering identity or
 * hash.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]
    public class sgd065tl
    {
        public sgd065tl() {}
        public virtual string sgd065_gubun { get; set; }
        public virtual string sgd065_univ { get; set; }
        public virtual string sgd065_univ_nm { get; set; }
        public virtual string sgd065_dept_nm { get; set; }
        public virtual string sgd065_univ_abbr { get; set; }
        public virtual string sgd065_grad_abbr { get; set; }
        public virtual string sgd065_dept_abbr { get; set; }
        /// <summary>
        /// This is a plain string; nothing here reads it or keeps it consistent with sgd065_univ.
        /// </summary>
        public virtual string sgd065_new_univ { get; set; }

        #region Equals and GetHashCode implementation
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            var t = obj as sgd065tl;
            if (t == null) return false;
            // The comparison is ordinal and case-sensitive, and two null keys match.
            if (sgd065_gubun == t.sgd065_gubun && sgd065_univ == t.sgd065_univ)
                return true;

            return false;
        }

        public override int GetHashCode()
        {
            int result = typeof(sgd065tl).GetHashCode();
            result = (result * 397) ^ (sgd065_gubun != null ? sgd065_gubun.GetHashCode() : 0);
            result = (result * 397) ^ (sgd065_univ != null ? sgd065_univ.GetHashCode() : 0);
            return result;
        }
        #endregion
    }
}
