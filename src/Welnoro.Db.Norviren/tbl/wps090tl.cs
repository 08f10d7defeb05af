/*
 * Serializable row keyed on year, smt, id1, id2 and seq, carrying three nullable dates and four
 * more strings. Equals and GetHashCode ignore every date and every non-key string, so editing the
 * dates on an instance held in a hash set keeps it findable.
 */
using System;



namespace Welnoro.Db.Norviren.tbl
{

    [System.Serializable]
    public class wps090tl
    {
        public wps090tl() { }



        public virtual string wps090_year { get; set; }

        public virtual string wps090_smt { get; set; }

        public virtual string wps090_id1 { get; set; }

        public virtual string wps090_id2 { get; set; }

        public virtual string wps090_seq { get; set; }

        /// <summary>
        /// Nullable, so a row may have no start date. The class does not check that wps090_start_dt
        /// comes before wps090_end_dt.
        /// </summary>
        public virtual Nullable<System.DateTime> wps090_start_dt { get; set; }

        public virtual Nullable<System.DateTime> wps090_end_dt { get; set; }

        public virtual string wps090_work_nm { get; set; }

        public virtual string wps090_rank { get; set; }

        public virtual Nullable<System.DateTime> wps090_in_dt { get; set; }

        public virtual string wps090_cancel_div { get; set; }

        /// <summary>
        /// wps090_recent_seq is a separate string from wps090_seq and is not part of the key.
        /// </summary>
        public virtual string wps090_recent_seq { get; set; }


        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            wps090tl cast = obj as wps090tl;
            if (cast == null) return false;

            // Equality needs all five keys to match. For example, two rows that differ only in
            // wps090_cancel_div are equal.
            if (this.wps090_year == cast.wps090_year && this.wps090_smt == cast.wps090_smt && this.wps090_id1 == cast.wps090_id1 && this.wps090_id2 == cast.wps090_id2 && this.wps090_seq == cast.wps090_seq)
                return true;
            else
                return false;
        }


        public override int GetHashCode()
        {
            int hash = typeof(wps090tl).GetHashCode();

            hash = (hash * 397) ^ (this.wps090_year == null ? 0 : this.wps090_year.GetHashCode());

            hash = (hash * 397) ^ (this.wps090_smt == null ? 0 : this.wps090_smt.GetHashCode());

            hash = (hash * 397) ^ (this.wps090_id1 == null ? 0 : this.wps090_id1.GetHashCode());

            hash = (hash * 397) ^ (this.wps090_id2 == null ? 0 : this.wps090_id2.GetHashCode());

            hash = (hash * 397) ^ (this.wps090_seq == null ? 0 : this.wps090_seq.GetHashCode());


            return hash;
        }
    }
}
