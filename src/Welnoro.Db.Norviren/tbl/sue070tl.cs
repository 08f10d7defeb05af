/*
 * Stores a settable record of three strings, sue070_year, sue070_curi_num and sue070_pre_curi,
 * that together form its identity. Only the two id strings are excluded from Equals and
 * GetHashCode.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]
    public class sue070tl
    {
        public sue070tl()
        { }

        public virtual string sue070_year
        {
            get;
            set;

        }
        public virtual string sue070_curi_num
        {
            get;
            set;

        }
        public virtual string sue070_pre_curi
        {
            get;
            set;

        }
        public virtual string sue070_user_id
        {
            get;
            set;

        }
        public virtual string sue070_pgm_id
        {
            get;
            set;

        }



        /// <summary>
        /// sue070_pre_curi is part of the key. Two instances with the same year and curi_num but
        /// different pre_curi values are therefore distinct, and so is one whose pre_curi is null.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            var t = obj as sue070tl;
            if (t == null)
                return false;
            if (sue070_year == t.sue070_year
                && sue070_curi_num == t.sue070_curi_num
                && sue070_pre_curi == t.sue070_pre_curi)
                return true;

            return false;
        }

        /// <summary>
        /// Mixes the three key strings into the type hash in declaration order, as hash*397 XOR
        /// partHash. A null string contributes 0.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = typeof(sue070tl).GetHashCode();
            hash = (hash * 397) ^ (sue070_year == null ? 0 : sue070_year.GetHashCode());
            hash = (hash * 397) ^ (sue070_curi_num == null ? 0 : sue070_curi_num.GetHashCode());
            hash = (hash * 397) ^ (sue070_pre_curi == null ? 0 : sue070_pre_curi.GetHashCode());
            return hash;
        }

    }
}
