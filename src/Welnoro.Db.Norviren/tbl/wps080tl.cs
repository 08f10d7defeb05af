/*
 * Serializable row of ten strings keyed on year, smt, id1, id2 and seq; relation, family_nm,
 * family_age, location and co_location are payload. Rows that share the first four keys stay
 * distinct only through wps080_seq, so adding two rows with the same seq to a hash set keeps just
 * one.
 */
using System;



namespace Welnoro.Db.Norviren.tbl
{

    [System.Serializable]
    public class wps080tl
    {
        public wps080tl() { }



        public virtual string wps080_year { get; set; }

        public virtual string wps080_smt { get; set; }

        public virtual string wps080_id1 { get; set; }

        public virtual string wps080_id2 { get; set; }

        public virtual string wps080_seq { get; set; }

        public virtual string wps080_relation { get; set; }

        public virtual string wps080_family_nm { get; set; }

        /// <summary>
        /// wps080_family_age is a string; this class does not parse it as a number or check its
        /// range.
        /// </summary>
        public virtual string wps080_family_age { get; set; }

        public virtual string wps080_location { get; set; }

        public virtual string wps080_co_location { get; set; }


        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            wps080tl cast = obj as wps080tl;
            if (cast == null) return false;

            // Keys compare with ordinal string ==, and a null key equals only another null key.
            if (this.wps080_year == cast.wps080_year && this.wps080_smt == cast.wps080_smt && this.wps080_id1 == cast.wps080_id1 && this.wps080_id2 == cast.wps080_id2 && this.wps080_seq == cast.wps080_seq)
                return true;
            else
                return false;
        }


        /// <summary>
        /// Folds in the five keys in the same order Equals checks them, each step being the running
        /// hash times 397, XORed with the key's hash, or with 0 for a null key.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = typeof(wps080tl).GetHashCode();

            hash = (hash * 397) ^ (this.wps080_year == null ? 0 : this.wps080_year.GetHashCode());

            hash = (hash * 397) ^ (this.wps080_smt == null ? 0 : this.wps080_smt.GetHashCode());

            hash = (hash * 397) ^ (this.wps080_id1 == null ? 0 : this.wps080_id1.GetHashCode());

            hash = (hash * 397) ^ (this.wps080_id2 == null ? 0 : this.wps080_id2.GetHashCode());

            hash = (hash * 397) ^ (this.wps080_seq == null ? 0 : this.wps080_seq.GetHashCode());


            return hash;
        }
    }
}
