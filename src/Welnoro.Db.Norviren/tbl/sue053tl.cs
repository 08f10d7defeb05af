/*
 * Keeps a settable record keyed by the five strings sue053_year, sue053_dept_cd, sue053_com_year,
 * sue053_com_smt and sue053_curi_num. Equals and GetHashCode use exactly these, so
 * sue053_comdiv_cd, the three nullable decimals, the timestamps and sue053_bigo never decide
 * equality. Changing a key property on an instance held in a HashSet or Dictionary breaks its
 * lookup.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]
    public class sue053tl
    {
        public sue053tl()
        { }

        public virtual string sue053_year
        {
            get;
            set;

        }
        public virtual string sue053_dept_cd
        {
            get;
            set;

        }
        public virtual string sue053_com_year
        {
            get;
            set;

        }
        public virtual string sue053_com_smt
        {
            get;
            set;

        }
        public virtual string sue053_curi_num
        {
            get;
            set;

        }
        public virtual string sue053_comdiv_cd
        {
            get;
            set;

        }
        /// <summary>
        /// Unlike the matching members of sue051tl, all three numbers here are decimal?. They start
        /// as null rather than 0.
        /// </summary>
        public virtual decimal? sue053_cdt_num
        {
            get;
            set;

        }
        public virtual decimal? sue053_wtime_num
        {
            get;
            set;

        }
        public virtual decimal? sue053_ptime_num
        {
            get;
            set;

        }
        public virtual string sue053_user_id
        {
            get;
            set;

        }
        public virtual string sue053_pgm_id
        {
            get;
            set;

        }
        public virtual DateTime? sue053_add_dt
        {
            get;
            set;

        }
        public virtual DateTime? sue053_upd_dt
        {
            get;
            set;

        }
        public virtual string sue053_bigo
        {
            get;
            set;

        }



        /// <summary>
        /// Requires a sue053tl or a derived type, then matches all five key strings by ordinal ==.
        /// For example, the same keys with different sue053_comdiv_cd values still compare equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            var t = obj as sue053tl;
            if (t == null)
                return false;
            if (sue053_year == t.sue053_year
                && sue053_dept_cd == t.sue053_dept_cd
                && sue053_com_year == t.sue053_com_year
                && sue053_com_smt == t.sue053_com_smt
                && sue053_curi_num == t.sue053_curi_num)
                return true;

            return false;
        }

        /// <summary>
        /// Folds the five key parts in order, as hash*397 XOR partHash, starting from the type
        /// hash. A null part contributes 0.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = typeof(sue053tl).GetHashCode();
            hash = (hash * 397) ^ (sue053_year == null ? 0 : sue053_year.GetHashCode());
            hash = (hash * 397) ^ (sue053_dept_cd == null ? 0 : sue053_dept_cd.GetHashCode());
            hash = (hash * 397) ^ (sue053_com_year == null ? 0 : sue053_com_year.GetHashCode());
            hash = (hash * 397) ^ (sue053_com_smt == null ? 0 : sue053_com_smt.GetHashCode());
            hash = (hash * 397) ^ (sue053_curi_num == null ? 0 : sue053_curi_num.GetHashCode());
            return hash;
        }

    }
}
