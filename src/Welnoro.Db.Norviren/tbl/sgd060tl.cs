/*
 * Holds one row keyed on the pair sgd060_gubun and sgd060_code, which both Equals and GetHashCode
 * use. sgd060_code_nm, sgd060_code_abbr and sgd060_area_cd never affect identity, so two instances
 * with the same pair but different names are equal.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]
    public class sgd060tl
    {
        public sgd060tl() {}
        public virtual string sgd060_gubun { get; set; }
        public virtual string sgd060_code { get; set; }
        public virtual string sgd060_code_nm { get; set; }
        public virtual string sgd060_code_abbr { get; set; }
        public virtual string sgd060_area_cd { get; set; }

        #region Equals and GetHashCode implementation
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            var t = obj as sgd060tl;
            if (t == null) return false;
            // The comparison is ordinal: keys that differ only in letter case or trailing spaces
            // are distinct, and two null keys match.
            if (sgd060_gubun == t.sgd060_gubun && sgd060_code == t.sgd060_code)
                return true;

            return false;
        }

        public override int GetHashCode()
        {
            int result = typeof(sgd060tl).GetHashCode();
            result = (result * 397) ^ (sgd060_gubun != null ? sgd060_gubun.GetHashCode() : 0);
            result = (result * 397) ^ (sgd060_code != null ? sgd060_code.GetHashCode() : 0);
            return result;
        }
        #endregion
    }
}
