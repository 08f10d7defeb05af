/*
 * Describes a settable record identified by six strings: sue105_year, sue105_smt, sue105_curi_num,
 * sue105_dept_cd, sue105_comdiv_cd and sue105_start_num. The credit, time and class-count decimals
 * and the two id strings stay out of Equals and GetHashCode, so changing them never affects
 * lookups.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]
    public class sue105tl
    {
        public sue105tl()
        { }

        public virtual string sue105_year
        {
            get;
            set;

        }
        public virtual string sue105_smt
        {
            get;
            set;

        }
        public virtual string sue105_curi_num
        {
            get;
            set;

        }
        public virtual string sue105_dept_cd
        {
            get;
            set;

        }
        public virtual string sue105_comdiv_cd
        {
            get;
            set;

        }
        /// <summary>
        /// A string despite its name, and part of the key. Comparison is textual, so "1" and "01"
        /// are different keys.
        /// </summary>
        public virtual string sue105_start_num
        {
            get;
            set;

        }
        /// <summary>
        /// The only non-nullable number here, so it defaults to 0. The four decimal? members after
        /// it start as null.
        /// </summary>
        public virtual decimal sue105_cdt_num
        {
            get;
            set;

        }
        public virtual decimal? sue105_wtime_num
        {
            get;
            set;

        }
        public virtual decimal? sue105_ptime_num
        {
            get;
            set;

        }
        public virtual decimal? sue105_daycls_num
        {
            get;
            set;

        }
        public virtual decimal? sue105_nightcls_num
        {
            get;
            set;

        }
        public virtual string sue105_user_id
        {
            get;
            set;

        }
        public virtual string sue105_pgm_id
        {
            get;
            set;

        }



        /// <summary>
        /// Returns true only for a sue105tl or a derived type whose six key strings all match by
        /// ordinal ==. For example, the same keys with sue105_cdt_num values of 3 and 0 still
        /// compare equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            var t = obj as sue105tl;
            if (t == null)
                return false;
            if (sue105_year == t.sue105_year
                && sue105_smt == t.sue105_smt
                && sue105_curi_num == t.sue105_curi_num
                && sue105_dept_cd == t.sue105_dept_cd
                && sue105_comdiv_cd == t.sue105_comdiv_cd
                && sue105_start_num == t.sue105_start_num)
                return true;

            return false;
        }

        /// <summary>
        /// Mixes the six key strings into the type hash in the same order Equals checks them, as
        /// hash*397 XOR partHash. A null string counts as 0.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = typeof(sue105tl).GetHashCode();
            hash = (hash * 397) ^ (sue105_year == null ? 0 : sue105_year.GetHashCode());
            hash = (hash * 397) ^ (sue105_smt == null ? 0 : sue105_smt.GetHashCode());
            hash = (hash * 397) ^ (sue105_curi_num == null ? 0 : sue105_curi_num.GetHashCode());
            hash = (hash * 397) ^ (sue105_dept_cd == null ? 0 : sue105_dept_cd.GetHashCode());
            hash = (hash * 397) ^ (sue105_comdiv_cd == null ? 0 : sue105_comdiv_cd.GetHashCode());
            hash = (hash * 397) ^ (sue105_start_num == null ? 0 : sue105_start_num.GetHashCode());
            return hash;
        }

    }
}
