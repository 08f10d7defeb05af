/*
 * Serializable record of one scored item. Seven strings (year, smt, dpt_cd, degree, app_id,
 * seat_num and seq) form the key that both Equals and GetHashCode read, so one key prefix can hold
 * many rows that differ by wps062_seq. The remaining strings and the nullable decimal scores and
 * weights are payload, and the class derives none of them from the others.
 */
using System;



namespace Welnoro.Db.Norviren.tbl
{

    [System.Serializable]
    public class wps062tl
    {
        public wps062tl() { }



        public virtual string wps062_year { get; set; }

        public virtual string wps062_smt { get; set; }

        public virtual string wps062_dpt_cd { get; set; }

        public virtual string wps062_degree { get; set; }

        public virtual string wps062_app_id { get; set; }

        public virtual string wps062_seat_num { get; set; }

        /// <summary>
        /// wps062_seq is a string, so its equality is textual: "2" and "02" are different keys.
        /// </summary>
        public virtual string wps062_seq { get; set; }

        public virtual string wps062_ach_title { get; set; }

        public virtual string wps062_ach_book { get; set; }

        public virtual string wps062_entity_div { get; set; }

        public virtual string wps062_press_div { get; set; }

        public virtual string wps062_co_div { get; set; }

        public virtual string wps062_ach_num { get; set; }

        /// <summary>
        /// wps062_impact_factor is a string, while the weights and scores are nullable decimals; no
        /// conversion between them happens here.
        /// </summary>
        public virtual string wps062_impact_factor { get; set; }

        public virtual Nullable<System.Decimal> wps062_press_score { get; set; }

        public virtual Nullable<System.Decimal> wps062_if_weight { get; set; }

        public virtual Nullable<System.Decimal> wps062_conversion_rate { get; set; }

        public virtual Nullable<System.Decimal> wps062_research_score_b { get; set; }

        public virtual Nullable<System.Decimal> wps062_research_score_a { get; set; }

        public virtual string wps062_except_yn { get; set; }

        public virtual string wps062_except_reason { get; set; }

        /// <summary>
        /// Each _chg property sits beside the value it is named after. The class copies nothing
        /// between the two, so each one must be set separately.
        /// </summary>
        public virtual string wps062_press_div_chg { get; set; }

        public virtual string wps062_co_div_chg { get; set; }

        public virtual string wps062_ach_num_chg { get; set; }

        public virtual string wps062_impact_factor_chg { get; set; }

        public virtual string wps062_rep_dt { get; set; }

        public virtual string wps062_grade_gbn { get; set; }

        public virtual string wps062_joint_res { get; set; }

        public virtual string wps062_journal_ranking { get; set; }

        public virtual Nullable<System.Decimal> wps062_jr_weight { get; set; }

        public virtual string wps062_journal_ranking_chg { get; set; }

        /// <summary>
        /// wps062_issn and wps062_issn2 are not part of the key, so rows with the same seven keys
        /// are equal regardless of these values.
        /// </summary>
        public virtual string wps062_issn { get; set; }

        public virtual string wps062_issn2 { get; set; }

        public virtual string wps062_detail { get; set; }


        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            wps062tl cast = obj as wps062tl;
            if (cast == null) return false;

            if (this.wps062_year == cast.wps062_year && this.wps062_smt == cast.wps062_smt && this.wps062_dpt_cd == cast.wps062_dpt_cd && this.wps062_degree == cast.wps062_degree && this.wps062_app_id == cast.wps062_app_id && this.wps062_seat_num == cast.wps062_seat_num && this.wps062_seq == cast.wps062_seq)
                return true;
            else
                return false;
        }


        /// <summary>
        /// Folds in all seven keys, each by multiplying by 397 and then XORing. Dropping a key here
        /// while Equals still checks it would keep hashes valid but weaker. Adding a key here that
        /// Equals skips would let equal objects hash differently.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = typeof(wps062tl).GetHashCode();

            hash = (hash * 397) ^ (this.wps062_year == null ? 0 : this.wps062_year.GetHashCode());

            hash = (hash * 397) ^ (this.wps062_smt == null ? 0 : this.wps062_smt.GetHashCode());

            hash = (hash * 397) ^ (this.wps062_dpt_cd == null ? 0 : this.wps062_dpt_cd.GetHashCode());

            hash = (hash * 397) ^ (this.wps062_degree == null ? 0 : this.wps062_degree.GetHashCode());

            hash = (hash * 397) ^ (this.wps062_app_id == null ? 0 : this.wps062_app_id.GetHashCode());

            hash = (hash * 397) ^ (this.wps062_seat_num == null ? 0 : this.wps062_seat_num.GetHashCode());

            hash = (hash * 397) ^ (this.wps062_seq == null ? 0 : this.wps062_seq.GetHashCode());


            return hash;
        }
    }
}
