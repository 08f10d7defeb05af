/*
 * Serializable row of six strings whose identity is the five-part key year, smt, dpt_cd, degree
 * and app_id. wps040_app_nm is carried data only and takes no part in Equals or GetHashCode.
 */
using System;



namespace Welnoro.Db.Norviren.tbl
{

    [System.Serializable]
    public class wps040tl
    {
        public wps040tl() { }



        public virtual string wps040_year { get; set; }

        public virtual string wps040_smt { get; set; }

        public virtual string wps040_dpt_cd { get; set; }

        public virtual string wps040_degree { get; set; }

        public virtual string wps040_app_id { get; set; }

        /// <summary>
        /// Because wps040_app_nm sits outside the key, two rows that differ only here compare equal
        /// and share a hash code.
        /// </summary>
        public virtual string wps040_app_nm { get; set; }


        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            wps040tl cast = obj as wps040tl;
            if (cast == null) return false;

            if (this.wps040_year == cast.wps040_year && this.wps040_smt == cast.wps040_smt && this.wps040_dpt_cd == cast.wps040_dpt_cd && this.wps040_degree == cast.wps040_degree && this.wps040_app_id == cast.wps040_app_id)
                return true;
            else
                return false;
        }


        /// <summary>
        /// Combines the same five keys in the order Equals lists them. Adding a key to one method
        /// without the other breaks the rule that equal objects must give equal hashes.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = typeof(wps040tl).GetHashCode();

            hash = (hash * 397) ^ (this.wps040_year == null ? 0 : this.wps040_year.GetHashCode());

            hash = (hash * 397) ^ (this.wps040_smt == null ? 0 : this.wps040_smt.GetHashCode());

            hash = (hash * 397) ^ (this.wps040_dpt_cd == null ? 0 : this.wps040_dpt_cd.GetHashCode());

            hash = (hash * 397) ^ (this.wps040_degree == null ? 0 : this.wps040_degree.GetHashCode());

            hash = (hash * 397) ^ (this.wps040_app_id == null ? 0 : this.wps040_app_id.GetHashCode());


            return hash;
        }
    }
}
