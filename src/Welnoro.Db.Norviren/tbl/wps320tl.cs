/*
 * Serializable row keyed on year, smt, id1 and id2, with five coll_plan values as payload. Equals
 * and GetHashCode read the same four keys, so one instance stands for each key combination in a
 * hash-based collection.
 */
using System;



namespace Welnoro.Db.Norviren.tbl
{

    [System.Serializable]
    public class wps320tl
    {
        public wps320tl() { }



        public virtual string wps320_year { get; set; }

        public virtual string wps320_smt { get; set; }

        public virtual string wps320_id1 { get; set; }

        public virtual string wps320_id2 { get; set; }

        /// <summary>
        /// wps320_coll_plan1 is a nullable long, while coll_plan2 through coll_plan5 are strings;
        /// none of them affects equality.
        /// </summary>
        public virtual Nullable<long> wps320_coll_plan1 { get; set; }

        public virtual string wps320_coll_plan2 { get; set; }

        public virtual string wps320_coll_plan3 { get; set; }

        public virtual string wps320_coll_plan4 { get; set; }

        public virtual string wps320_coll_plan5 { get; set; }


        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            wps320tl cast = obj as wps320tl;
            if (cast == null) return false;

            // A null argument or an object of another type returns false before any key is read.
            if (this.wps320_year == cast.wps320_year && this.wps320_smt == cast.wps320_smt && this.wps320_id1 == cast.wps320_id1 && this.wps320_id2 == cast.wps320_id2)
                return true;
            else
                return false;
        }


        /// <summary>
        /// For example, with all four keys null, the hash is the type hash multiplied by 397 four
        /// times, with int wrap-around.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = typeof(wps320tl).GetHashCode();

            hash = (hash * 397) ^ (this.wps320_year == null ? 0 : this.wps320_year.GetHashCode());

            hash = (hash * 397) ^ (this.wps320_smt == null ? 0 : this.wps320_smt.GetHashCode());

            hash = (hash * 397) ^ (this.wps320_id1 == null ? 0 : this.wps320_id1.GetHashCode());

            hash = (hash * 397) ^ (this.wps320_id2 == null ? 0 : this.wps320_id2.GetHashCode());


            return hash;
        }
    }
}
