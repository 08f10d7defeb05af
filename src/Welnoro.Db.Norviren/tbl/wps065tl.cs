/*
 * Serializable record whose equality uses every property it has: five strings and the non-nullable
 * decimal wps065_rank_per. Changing any property on an instance held in a hash-based collection
 * therefore changes its hash.
 */
using System;



namespace Welnoro.Db.Norviren.tbl
{

    [System.Serializable]
    public class wps065tl
    {
        public wps065tl() { }



        public virtual string wps065_issn1 { get; set; }

        public virtual string wps065_issn2 { get; set; }

        public virtual string wps065_detail { get; set; }

        public virtual string wps065_rank { get; set; }

        public virtual string wps065_jr_count { get; set; }

        /// <summary>
        /// A plain decimal, so a new instance starts at 0 rather than null, and GetHashCode reads
        /// it without a null check.
        /// </summary>
        public virtual System.Decimal wps065_rank_per { get; set; }


        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            wps065tl cast = obj as wps065tl;
            if (cast == null) return false;

            // Decimal == compares by value, so 1.5m and 1.50m match. The string fields compare
            // ordinally, with null equal only to null.
            if (this.wps065_issn1 == cast.wps065_issn1 && this.wps065_issn2 == cast.wps065_issn2 && this.wps065_detail == cast.wps065_detail && this.wps065_rank == cast.wps065_rank && this.wps065_jr_count == cast.wps065_jr_count && this.wps065_rank_per == cast.wps065_rank_per)
                return true;
            else
                return false;
        }


        public override int GetHashCode()
        {
            int hash = typeof(wps065tl).GetHashCode();

            hash = (hash * 397) ^ (this.wps065_issn1 == null ? 0 : this.wps065_issn1.GetHashCode());

            hash = (hash * 397) ^ (this.wps065_issn2 == null ? 0 : this.wps065_issn2.GetHashCode());

            hash = (hash * 397) ^ (this.wps065_detail == null ? 0 : this.wps065_detail.GetHashCode());

            hash = (hash * 397) ^ (this.wps065_rank == null ? 0 : this.wps065_rank.GetHashCode());

            hash = (hash * 397) ^ (this.wps065_jr_count == null ? 0 : this.wps065_jr_count.GetHashCode());

            // Equal decimal values such as 1.5m and 1.50m give the same hash, which keeps this
            // step consistent with Equals.
            hash = (hash * 397) ^ (this.wps065_rank_per.GetHashCode());


            return hash;
        }
    }
}
