/*
 * Holds a serializable, fully mutable record whose identity is the four strings sue050_year,
 * sue050_teach_tp, sue050_dept_cd and sue050_curi_num. Equals and GetHashCode read only those
 * four, so the two nullable decimals and the two id strings never affect equality.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]
    public class sue050tl
    {
        public sue050tl()
        { }

        public virtual string sue050_year
        {
            get;
            set;

        }
        public virtual string sue050_teach_tp
        {
            get;
            set;

        }
        public virtual string sue050_dept_cd
        {
            get;
            set;

        }
        public virtual string sue050_curi_num
        {
            get;
            set;

        }
        public virtual decimal? sue050_com_cnt
        {
            get;
            set;

        }
        public virtual decimal? sue050_cdt_num
        {
            get;
            set;

        }
        public virtual string sue050_user_id
        {
            get;
            set;

        }
        public virtual string sue050_pgm_id
        {
            get;
            set;

        }



        /// <summary>
        /// Matches only a sue050tl or a derived instance, then compares the four key strings with
        /// ==. That comparison is ordinal and case-sensitive, and null equals null, so "A1" and "A1
        /// " differ while two all-null keys match.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            var t = obj as sue050tl;
            if (t == null)
                return false;
            if (sue050_year == t.sue050_year
                && sue050_teach_tp == t.sue050_teach_tp
                && sue050_dept_cd == t.sue050_dept_cd
                && sue050_curi_num == t.sue050_curi_num)
                return true;

            return false;
        }

        /// <summary>
        /// Starts from the hash of the sue050tl type and folds in each key part as hash*397 XOR
        /// partHash, using 0 for null. Because it uses typeof rather than GetType, a derived
        /// instance hashes like the base, which matches Equals accepting derived types through as.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = typeof(sue050tl).GetHashCode();
            hash = (hash * 397) ^ (sue050_year == null ? 0 : sue050_year.GetHashCode());
            hash = (hash * 397) ^ (sue050_teach_tp == null ? 0 : sue050_teach_tp.GetHashCode());
            hash = (hash * 397) ^ (sue050_dept_cd == null ? 0 : sue050_dept_cd.GetHashCode());
            hash = (hash * 397) ^ (sue050_curi_num == null ? 0 : sue050_curi_num.GetHashCode());
            return hash;
        }

    }
}
