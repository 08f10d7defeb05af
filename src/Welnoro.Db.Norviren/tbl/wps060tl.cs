/*
 * Serializable row of nine strings, keyed in both Equals and GetHashCode on year, smt, dpt_cd,
 * degree and app_id. The other four strings (emp_id, birth, app_type and app_nm) are payload and
 * can change freely without altering equality or the hash. Changing a key field on an instance
 * already held in a hash-based collection leaves it filed under its old hash.
 */
using System;



namespace Welnoro.Db.Norviren.tbl
{

    [System.Serializable]
    public class wps060tl
    {
        public wps060tl() { }



        public virtual string wps060_year { get; set; }

        public virtual string wps060_smt { get; set; }

        public virtual string wps060_dpt_cd { get; set; }

        public virtual string wps060_degree { get; set; }

        public virtual string wps060_app_id { get; set; }

        public virtual string wps060_emp_id { get; set; }

        /// <summary>
        /// wps060_birth is held as a plain string; the class applies no date format or check to it.
        /// </summary>
        public virtual string wps060_birth { get; set; }

        public virtual string wps060_app_type { get; set; }

        public virtual string wps060_app_nm { get; set; }


        /// <summary>
        /// Returns false for null or for any object that is not a wps060tl or a subclass of it.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            wps060tl cast = obj as wps060tl;
            if (cast == null) return false;

            if (this.wps060_year == cast.wps060_year && this.wps060_smt == cast.wps060_smt && this.wps060_dpt_cd == cast.wps060_dpt_cd && this.wps060_degree == cast.wps060_degree && this.wps060_app_id == cast.wps060_app_id)
                return true;
            else
                return false;
        }


        public override int GetHashCode()
        {
            int hash = typeof(wps060tl).GetHashCode();

            hash = (hash * 397) ^ (this.wps060_year == null ? 0 : this.wps060_year.GetHashCode());

            hash = (hash * 397) ^ (this.wps060_smt == null ? 0 : this.wps060_smt.GetHashCode());

            hash = (hash * 397) ^ (this.wps060_dpt_cd == null ? 0 : this.wps060_dpt_cd.GetHashCode());

            hash = (hash * 397) ^ (this.wps060_degree == null ? 0 : this.wps060_degree.GetHashCode());

            hash = (hash * 397) ^ (this.wps060_app_id == null ? 0 : this.wps060_app_id.GetHashCode());


            return hash;
        }
    }
}
