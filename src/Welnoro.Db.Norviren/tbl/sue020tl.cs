/*
 * Holds nine settable strings and defines equality on three of them: sue020_year, sue020_group_num
 * and sue020_curi_num. The remaining six, such as sue020_group_name and sue020_comdiv_cd, never
 * affect identity. Equals and GetHashCode use the same three in the same order, so equal instances
 * always hash alike.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]
    public class sue020tl
    {
        public sue020tl()
        {
        }

        public virtual string sue020_year
        {
            get;
            set;
        }
        public virtual string sue020_group_num
        {
            get;
            set;
        }
        public virtual string sue020_curi_num
        {
            get;
            set;
        }
        public virtual string sue020_group_name
        {
            get;
            set;
        }
        public virtual string sue020_comdiv_cd
        {
            get;
            set;
        }
        public virtual string sue020_core_cd
        {
            get;
            set;
        }
        public virtual string sue020_relation_tp
        {
            get;
            set;
        }
        public virtual string sue020_user_id
        {
            get;
            set;
        }
        public virtual string sue020_pgm_id
        {
            get;
            set;
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            sue020tl tmp = obj as sue020tl;
            if (tmp == null)
                return false;

            // All three must match under ordinal string comparison; two nulls in the same position
            // count as a match.
            if (this.sue020_year == tmp.sue020_year && this.sue020_group_num == tmp.sue020_group_num && this.sue020_curi_num == tmp.sue020_curi_num) return true;
            return false;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Each key property is folded in as hash * 397 ^ part, with null adding 0. The
                // unchecked block lets the multiplications wrap instead of throwing.
                int hash = typeof(sue020tl).GetHashCode();
                hash = (hash * 397) ^ (sue020_year?.GetHashCode() ?? 0);
                hash = (hash * 397) ^ (sue020_group_num?.GetHashCode() ?? 0);
                hash = (hash * 397) ^ (sue020_curi_num?.GetHashCode() ?? 0);

                return hash;
            }
        }
    }
}
