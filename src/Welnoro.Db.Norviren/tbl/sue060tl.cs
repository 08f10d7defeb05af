/*
 * Stores a small settable record identified by sue060_year, sue060_dept_cd and sue060_comdiv_cd.
 * Equals and GetHashCode read those three only, so sue060_acdt_num and the two id strings can
 * differ between equal instances.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]
    public class sue060tl
    {
        public sue060tl()
        { }

        public virtual string sue060_year
        {
            get;
            set;

        }
        public virtual string sue060_dept_cd
        {
            get;
            set;

        }
        public virtual string sue060_comdiv_cd
        {
            get;
            set;

        }
        /// <summary>
        /// Non-nullable, so it defaults to 0 and is never part of equality.
        /// </summary>
        public virtual decimal sue060_acdt_num
        {
            get;
            set;

        }
        public virtual string sue060_user_id
        {
            get;
            set;

        }
        public virtual string sue060_pgm_id
        {
            get;
            set;

        }



        /// <summary>
        /// Returns true only when obj is a sue060tl or a derived type and all three key strings
        /// match exactly, with null matching null.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            var t = obj as sue060tl;
            if (t == null)
                return false;
            if (sue060_year == t.sue060_year
                && sue060_dept_cd == t.sue060_dept_cd
                && sue060_comdiv_cd == t.sue060_comdiv_cd)
                return true;

            return false;
        }

        /// <summary>
        /// Combines the type hash with each key string via hash*397 XOR partHash, using 0 for null.
        /// Overflow wraps silently.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = typeof(sue060tl).GetHashCode();
            hash = (hash * 397) ^ (sue060_year == null ? 0 : sue060_year.GetHashCode());
            hash = (hash * 397) ^ (sue060_dept_cd == null ? 0 : sue060_dept_cd.GetHashCode());
            hash = (hash * 397) ^ (sue060_comdiv_cd == null ? 0 : sue060_comdiv_cd.GetHashCode());
            return hash;
        }

    }
}
