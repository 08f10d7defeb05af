/*
 * Serializable record of six key strings, five more strings and six nullable decimals. Equals and
 * GetHashCode use the key year, smt, dpt_cd, degree, app_id and seat_num, so two rows that match
 * on the first five keys but carry different seat_num values are distinct objects. The _yn and
 * _reason strings, wps061_research_quali and all the decimals are payload and never affect
 * comparison.
 */
using System;



namespace Welnoro.Db.Norviren.tbl
{

    [System.Serializable]
    public class wps061tl
    {
        public wps061tl() { }



        public virtual string wps061_year { get; set; }

        public virtual string wps061_smt { get; set; }

        public virtual string wps061_dpt_cd { get; set; }

        public virtual string wps061_degree { get; set; }

        public virtual string wps061_app_id { get; set; }

        public virtual string wps061_seat_num { get; set; }

        /// <summary>
        /// Stored as free text. The class neither restricts it to a set of values nor ties it to
        /// wps061_quali_n_reason.
        /// </summary>
        public virtual string wps061_quali_yn { get; set; }

        public virtual string wps061_quali_n_reason { get; set; }

        public virtual string wps061_major_yn { get; set; }

        public virtual string wps061_major_n_reason { get; set; }

        public virtual string wps061_research_quali { get; set; }

        public virtual Nullable<System.Decimal> wps061_score1 { get; set; }

        public virtual Nullable<System.Decimal> wps061_score2 { get; set; }

        public virtual Nullable<System.Decimal> wps061_score3 { get; set; }

        public virtual Nullable<System.Decimal> wps061_score4 { get; set; }

        public virtual Nullable<System.Decimal> wps061_score5 { get; set; }

        /// <summary>
        /// wps061_tot is set independently of score1 through score5, and a null is allowed here and
        /// in every score.
        /// </summary>
        public virtual Nullable<System.Decimal> wps061_tot { get; set; }


        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            wps061tl cast = obj as wps061tl;
            if (cast == null) return false;

            // All six keys must match, with null equal only to null. For example, two rows that
            // agree on the first five keys but have seat_num "1" and "01" are not equal.
            if (this.wps061_year == cast.wps061_year && this.wps061_smt == cast.wps061_smt && this.wps061_dpt_cd == cast.wps061_dpt_cd && this.wps061_degree == cast.wps061_degree && this.wps061_app_id == cast.wps061_app_id && this.wps061_seat_num == cast.wps061_seat_num)
                return true;
            else
                return false;
        }


        public override int GetHashCode()
        {
            int hash = typeof(wps061tl).GetHashCode();

            hash = (hash * 397) ^ (this.wps061_year == null ? 0 : this.wps061_year.GetHashCode());

            hash = (hash * 397) ^ (this.wps061_smt == null ? 0 : this.wps061_smt.GetHashCode());

            hash = (hash * 397) ^ (this.wps061_dpt_cd == null ? 0 : this.wps061_dpt_cd.GetHashCode());

            hash = (hash * 397) ^ (this.wps061_degree == null ? 0 : this.wps061_degree.GetHashCode());

            hash = (hash * 397) ^ (this.wps061_app_id == null ? 0 : this.wps061_app_id.GetHashCode());

            hash = (hash * 397) ^ (this.wps061_seat_num == null ? 0 : this.wps061_seat_num.GetHashCode());


            return hash;
        }
    }
}
