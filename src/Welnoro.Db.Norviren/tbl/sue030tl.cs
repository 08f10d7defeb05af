/*
 * Holds fourteen settable properties, thirteen strings and one DateTime?, and defines equality on
 * five: sue030_year, sue030_dept_cd, sue030_curi_num, sue030_subyear and sue030_subcuri_num.
 * Equals and GetHashCode read those five in the same order, so equal instances share a hash. The
 * other nine properties carry data without affecting identity.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]
    public class sue030tl
    {
        public sue030tl()
        {
        }

        public virtual string sue030_year
        {
            get;
            set;
        }
        public virtual string sue030_dept_cd
        {
            get;
            set;
        }
        public virtual string sue030_curi_num
        {
            get;
            set;
        }
        public virtual string sue030_subyear
        {
            get;
            set;
        }
        public virtual string sue030_subcuri_num
        {
            get;
            set;
        }
        public virtual string sue030_subcuri_comdiv
        {
            get;
            set;
        }
        public virtual string sue030_subcuri_kind
        {
            get;
            set;
        }
        public virtual string sue030_user_id
        {
            get;
            set;
        }
        public virtual string sue030_pgm_id
        {
            get;
            set;
        }
        public virtual string sue030_subcuri_tp
        {
            get;
            set;
        }
        public virtual string sue030_replace_tp
        {
            get;
            set;
        }
        /// <summary>
        /// Outside the key, as is sue030_apply_year, so two instances differing only in these are
        /// equal and hash the same.
        /// </summary>
        public virtual string sue030_curi_comdiv
        {
            get;
            set;
        }
        public virtual string sue030_apply_year
        {
            get;
            set;
        }
        public virtual DateTime? sue030_upd_dt
        {
            get;
            set;
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            sue030tl tmp = obj as sue030tl;
            if (tmp == null)
                return false;

            // All five must match; a difference only in letter case still makes the objects
            // unequal.
            if (this.sue030_year == tmp.sue030_year && this.sue030_dept_cd == tmp.sue030_dept_cd && this.sue030_curi_num == tmp.sue030_curi_num && this.sue030_subyear == tmp.sue030_subyear && this.sue030_subcuri_num == tmp.sue030_subcuri_num) return true;
            return false;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // The type's hash seeds the result, then each of the five key properties is folded
                // in with a multiply by 397 and XOR, with null adding 0. The unchecked block lets
                // overflow wrap.
                int hash = typeof(sue030tl).GetHashCode();
                hash = (hash * 397) ^ (sue030_year?.GetHashCode() ?? 0);
                hash = (hash * 397) ^ (sue030_dept_cd?.GetHashCode() ?? 0);
                hash = (hash * 397) ^ (sue030_curi_num?.GetHashCode() ?? 0);
                hash = (hash * 397) ^ (sue030_subyear?.GetHashCode() ?? 0);
                hash = (hash * 397) ^ (sue030_subcuri_num?.GetHashCode() ?? 0);

                return hash;
            }
        }
    }
}
