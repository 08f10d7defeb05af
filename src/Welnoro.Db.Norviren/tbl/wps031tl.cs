/*
 * Holds one serializable record made of six key strings, a byte-array payload, user and program
 * strings, a nullable timestamp and a format string, all as public virtual auto-properties. Equals
 * and GetHashCode both read the same six keys, wps031_year through wps031_ach_id, so two instances
 * with equal keys count as one item in a dictionary or hash set, whatever their other values.
 */
using System;



namespace Welnoro.Db.Norviren.tbl
{

    [System.Serializable]
    public class wps031tl
    {
        public wps031tl() { }



        public virtual string wps031_year { get; set; }

        public virtual string wps031_smt { get; set; }

        public virtual string wps031_id1 { get; set; }

        public virtual string wps031_id2 { get; set; }

        public virtual string wps031_entity_div { get; set; }

        public virtual string wps031_ach_id { get; set; }

        /// <summary>
        /// wps031_photo takes no part in Equals or GetHashCode, so records whose key strings match
        /// are equal even when their byte arrays differ.
        /// </summary>
        public virtual byte[] wps031_photo { get; set; }

        public virtual string wps031_user_id { get; set; }

        public virtual string wps031_pgm_id { get; set; }

        public virtual Nullable<System.DateTime> wps031_upd_dt { get; set; }

        public virtual string wps031_format { get; set; }


        /// <summary>
        /// Uses ordinal, case-sensitive string ==, so "A" and "a" in any key differ, and a null key
        /// matches only a null key.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            wps031tl cast = obj as wps031tl;
            if (cast == null) return false;

            if (this.wps031_year == cast.wps031_year && this.wps031_smt == cast.wps031_smt && this.wps031_id1 == cast.wps031_id1 && this.wps031_id2 == cast.wps031_id2 && this.wps031_entity_div == cast.wps031_entity_div && this.wps031_ach_id == cast.wps031_ach_id)
                return true;
            else
                return false;
        }


        public override int GetHashCode()
        {
            // The seed is the hash of wps031tl itself, so a subclass instance hashes the same way,
            // which matches Equals, since it also accepts subclasses through the as cast. Each
            // step multiplies by 397 and XORs the next key's hash, wrapping on overflow in the
            // default unchecked context; a null key adds 0.
            int hash = typeof(wps031tl).GetHashCode();

            hash = (hash * 397) ^ (this.wps031_year == null ? 0 : this.wps031_year.GetHashCode());

            hash = (hash * 397) ^ (this.wps031_smt == null ? 0 : this.wps031_smt.GetHashCode());

            hash = (hash * 397) ^ (this.wps031_id1 == null ? 0 : this.wps031_id1.GetHashCode());

            hash = (hash * 397) ^ (this.wps031_id2 == null ? 0 : this.wps031_id2.GetHashCode());

            hash = (hash * 397) ^ (this.wps031_entity_div == null ? 0 : this.wps031_entity_div.GetHashCode());

            hash = (hash * 397) ^ (this.wps031_ach_id == null ? 0 : this.wps031_ach_id.GetHashCode());


            return hash;
        }
    }
}
