/*
 * Describes a settable record keyed by three strings and the decimal sue061_seq: sue061_year,
 * sue061_college_cd, sue061_comdiv_cd and sue061_seq. sue061_dept_cd, sue061_major_cd, sue061_div
 * and sue061_acdt_num sit outside the key. Two instances that differ only in those still compare
 * equal and share a hash.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]
    public class sue061tl
    {
        public sue061tl()
        { }

        public virtual string sue061_year
        {
            get;
            set;

        }
        public virtual string sue061_college_cd
        {
            get;
            set;

        }
        public virtual string sue061_comdiv_cd
        {
            get;
            set;

        }
        /// <summary>
        /// Part of the key and non-nullable, so an unset value counts as 0 when comparing. decimal
        /// == compares numerically, so 1.0 and 1.00 match.
        /// </summary>
        public virtual decimal sue061_seq
        {
            get;
            set;

        }
        public virtual string sue061_dept_cd
        {
            get;
            set;

        }
        public virtual string sue061_major_cd
        {
            get;
            set;

        }
        public virtual string sue061_div
        {
            get;
            set;

        }
        public virtual decimal sue061_acdt_num
        {
            get;
            set;

        }
        public virtual string sue061_user_id
        {
            get;
            set;

        }
        public virtual string sue061_pgm_id
        {
            get;
            set;

        }



        /// <summary>
        /// Compares the three key strings by ordinal == and sue061_seq by decimal value. Any
        /// mismatch, or an obj that is not a sue061tl, gives false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            var t = obj as sue061tl;
            if (t == null)
                return false;
            if (sue061_year == t.sue061_year
                && sue061_college_cd == t.sue061_college_cd
                && sue061_comdiv_cd == t.sue061_comdiv_cd
                && sue061_seq == t.sue061_seq)
                return true;

            return false;
        }

        /// <summary>
        /// sue061_seq has no null check because a decimal cannot be null. The string parts fold in
        /// with 0 for null, each step being hash*397 XOR partHash.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = typeof(sue061tl).GetHashCode();
            hash = (hash * 397) ^ (sue061_year == null ? 0 : sue061_year.GetHashCode());
            hash = (hash * 397) ^ (sue061_college_cd == null ? 0 : sue061_college_cd.GetHashCode());
            hash = (hash * 397) ^ (sue061_comdiv_cd == null ? 0 : sue061_comdiv_cd.GetHashCode());
            hash = (hash * 397) ^ (sue061_seq.GetHashCode());
            return hash;
        }

    }
}
