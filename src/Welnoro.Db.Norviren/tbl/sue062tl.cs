/*
 * Represents a settable record whose whole meaningful content, sue062_start_year, sue062_end_year,
 * sue062_mcomdiv_cd and sue062_scomdiv_cd, forms its identity. Only sue062_user_id and
 * sue062_pgm_id are left out of Equals and GetHashCode.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]
    public class sue062tl
    {
        public sue062tl()
        { }

        public virtual string sue062_start_year
        {
            get;
            set;

        }
        public virtual string sue062_end_year
        {
            get;
            set;

        }
        public virtual string sue062_mcomdiv_cd
        {
            get;
            set;

        }
        public virtual string sue062_scomdiv_cd
        {
            get;
            set;

        }
        public virtual string sue062_user_id
        {
            get;
            set;

        }
        public virtual string sue062_pgm_id
        {
            get;
            set;

        }



        /// <summary>
        /// All four key strings must match by value. Nothing here checks that sue062_start_year
        /// comes before sue062_end_year, so swapped values simply form a different key.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            var t = obj as sue062tl;
            if (t == null)
                return false;
            if (sue062_start_year == t.sue062_start_year
                && sue062_end_year == t.sue062_end_year
                && sue062_mcomdiv_cd == t.sue062_mcomdiv_cd
                && sue062_scomdiv_cd == t.sue062_scomdiv_cd)
                return true;

            return false;
        }

        /// <summary>
        /// Order matters in the fold: start and end year are mixed in at different multiples of
        /// 397. For example, the pair ("A","B") generally hashes differently from ("B","A").
        /// </summary>
        public override int GetHashCode()
        {
            int hash = typeof(sue062tl).GetHashCode();
            hash = (hash * 397) ^ (sue062_start_year == null ? 0 : sue062_start_year.GetHashCode());
            hash = (hash * 397) ^ (sue062_end_year == null ? 0 : sue062_end_year.GetHashCode());
            hash = (hash * 397) ^ (sue062_mcomdiv_cd == null ? 0 : sue062_mcomdiv_cd.GetHashCode());
            hash = (hash * 397) ^ (sue062_scomdiv_cd == null ? 0 : sue062_scomdiv_cd.GetHashCode());
            return hash;
        }

    }
}
