/*
 * Serializable record of seven strings and eight nullable decimal scores. Identity comes from six
 * of the strings: year, smt, id1, id2, degree and app_id. wps050_dpt_cd and every score are left
 * out, so updating a score never changes how the object compares or hashes, and it stays findable
 * in a hash set while scores change.
 */
using System;



namespace Welnoro.Db.Norviren.tbl
{

    [System.Serializable]
    public class wps050tl
    {
        public wps050tl() { }



        public virtual string wps050_year { get; set; }

        public virtual string wps050_smt { get; set; }

        public virtual string wps050_id1 { get; set; }

        public virtual string wps050_id2 { get; set; }

        public virtual string wps050_degree { get; set; }

        public virtual string wps050_app_id { get; set; }

        /// <summary>
        /// Although wps050_dpt_cd is a string like the key fields, it is not compared, so two rows
        /// that differ only here are equal.
        /// </summary>
        public virtual string wps050_dpt_cd { get; set; }

        public virtual Nullable<System.Decimal> wps050_score1 { get; set; }

        public virtual Nullable<System.Decimal> wps050_score2 { get; set; }

        public virtual Nullable<System.Decimal> wps050_score3 { get; set; }

        public virtual Nullable<System.Decimal> wps050_score4 { get; set; }

        /// <summary>
        /// wps050_tot is a stored value. This class does not compute it from score1 through score7,
        /// so keeping it consistent is up to whoever sets it.
        /// </summary>
        public virtual Nullable<System.Decimal> wps050_tot { get; set; }

        public virtual Nullable<System.Decimal> wps050_score5 { get; set; }

        public virtual Nullable<System.Decimal> wps050_score6 { get; set; }

        public virtual Nullable<System.Decimal> wps050_score7 { get; set; }


        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            wps050tl cast = obj as wps050tl;
            if (cast == null) return false;

            if (this.wps050_year == cast.wps050_year && this.wps050_smt == cast.wps050_smt && this.wps050_id1 == cast.wps050_id1 && this.wps050_id2 == cast.wps050_id2 && this.wps050_degree == cast.wps050_degree && this.wps050_app_id == cast.wps050_app_id)
                return true;
            else
                return false;
        }


        /// <summary>
        /// For an instance whose six keys are all null, every XOR adds 0, and the result is the
        /// type hash multiplied by 397 six times, with int wrap-around.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = typeof(wps050tl).GetHashCode();

            hash = (hash * 397) ^ (this.wps050_year == null ? 0 : this.wps050_year.GetHashCode());

            hash = (hash * 397) ^ (this.wps050_smt == null ? 0 : this.wps050_smt.GetHashCode());

            hash = (hash * 397) ^ (this.wps050_id1 == null ? 0 : this.wps050_id1.GetHashCode());

            hash = (hash * 397) ^ (this.wps050_id2 == null ? 0 : this.wps050_id2.GetHashCode());

            hash = (hash * 397) ^ (this.wps050_degree == null ? 0 : this.wps050_degree.GetHashCode());

            hash = (hash * 397) ^ (this.wps050_app_id == null ? 0 : this.wps050_app_id.GetHashCode());


            return hash;
        }
    }
}
