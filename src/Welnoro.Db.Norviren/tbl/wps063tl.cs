/*
 * Serializable row of four strings and one nullable decimal. Equals and GetHashCode key on year,
 * smt, dpt_cd and wps063_alpha_grade, so within one year, smt and dpt_cd, each wps063_alpha_grade
 * string gives one distinct object, and wps063_num_grade is only the value it carries.
 */
using System;



namespace Welnoro.Db.Norviren.tbl
{

    [System.Serializable]
    public class wps063tl
    {
        public wps063tl() { }



        public virtual string wps063_year { get; set; }

        public virtual string wps063_smt { get; set; }

        public virtual string wps063_dpt_cd { get; set; }

        public virtual string wps063_alpha_grade { get; set; }

        /// <summary>
        /// Excluded from the key: two rows with the same four strings but a different
        /// wps063_num_grade are equal.
        /// </summary>
        public virtual Nullable<System.Decimal> wps063_num_grade { get; set; }


        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            wps063tl cast = obj as wps063tl;
            if (cast == null) return false;

            // wps063_alpha_grade compares ordinally, so "A" and "a" are different keys.
            if (this.wps063_year == cast.wps063_year && this.wps063_smt == cast.wps063_smt && this.wps063_dpt_cd == cast.wps063_dpt_cd && this.wps063_alpha_grade == cast.wps063_alpha_grade)
                return true;
            else
                return false;
        }


        public override int GetHashCode()
        {
            int hash = typeof(wps063tl).GetHashCode();

            hash = (hash * 397) ^ (this.wps063_year == null ? 0 : this.wps063_year.GetHashCode());

            hash = (hash * 397) ^ (this.wps063_smt == null ? 0 : this.wps063_smt.GetHashCode());

            hash = (hash * 397) ^ (this.wps063_dpt_cd == null ? 0 : this.wps063_dpt_cd.GetHashCode());

            hash = (hash * 397) ^ (this.wps063_alpha_grade == null ? 0 : this.wps063_alpha_grade.GetHashCode());


            return hash;
        }
    }
}
