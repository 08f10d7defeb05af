/*
 * Holds a settable record identified only by sue063_year and the decimal sue063_seq.
 * sue063_comdiv_cd, the college, dept and major codes, and sue063_foot_rate can all vary between
 * instances that Equals treats as the same.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]
    public class sue063tl
    {
        public sue063tl()
        { }

        public virtual string sue063_year
        {
            get;
            set;

        }
        public virtual decimal sue063_seq
        {
            get;
            set;

        }
        public virtual string sue063_comdiv_cd
        {
            get;
            set;

        }
        public virtual string sue063_college_cd
        {
            get;
            set;

        }
        public virtual string sue063_dept_cd
        {
            get;
            set;

        }
        public virtual string sue063_major_cd
        {
            get;
            set;

        }
        public virtual decimal sue063_foot_rate
        {
            get;
            set;

        }
        public virtual string sue063_user_id
        {
            get;
            set;

        }
        public virtual string sue063_pgm_id
        {
            get;
            set;

        }



        /// <summary>
        /// A matching year string and a numerically equal sue063_seq are enough. A seq of 2 equals
        /// 2.00, and all other fields are ignored.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            var t = obj as sue063tl;
            if (t == null)
                return false;
            if (sue063_year == t.sue063_year
                && sue063_seq == t.sue063_seq)
                return true;

            return false;
        }

        /// <summary>
        /// Folds the year, with 0 for null, and the seq's decimal hash into the type hash, using
        /// hash*397 XOR partHash.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = typeof(sue063tl).GetHashCode();
            hash = (hash * 397) ^ (sue063_year == null ? 0 : sue063_year.GetHashCode());
            hash = (hash * 397) ^ (sue063_seq.GetHashCode());
            return hash;
        }

    }
}
