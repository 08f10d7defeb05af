/*
 * Holds one question record with five answer strings and two nullable timestamps with id strings,
 * identified by year, div, survey_gubun and the decimal survey_num. The answer slots are fixed
 * properties rather than a collection, so each slot is read and written by name. Equals and
 * GetHashCode read the same four keys in the same order, keeping equal objects on equal hashes.
 */
namespace Welnoro.Db.Norviren.tbl {
    using System;

    [System.Serializable()]
    public class sud170tl {

        public sud170tl() {
        }

        public virtual string sud170_year { get; set; }

        public virtual string sud170_div { get; set; }

        public virtual string sud170_survey_gubun { get; set; }

        /// <summary>
        /// Non-nullable, so a new instance starts at 0, and two fresh objects with matching strings
        /// are equal before any number is set.
        /// </summary>
        public virtual decimal sud170_survey_num { get; set; }

        public virtual string sud170_survey_question { get; set; }

        public virtual string sud170_survey_answer1 { get; set; }

        public virtual string sud170_survey_answer2 { get; set; }

        public virtual string sud170_survey_answer3 { get; set; }

        public virtual string sud170_survey_answer4 { get; set; }

        public virtual string sud170_survey_answer5 { get; set; }

        public virtual System.Nullable<System.DateTime> sud170_ins_dt { get; set; }

        public virtual string sud170_ins_id { get; set; }

        public virtual System.Nullable<System.DateTime> sud170_up_dt { get; set; }

        public virtual string sud170_up_id { get; set; }

        public override bool Equals(object obj) {
            if (obj == null) return false;
            var other = obj as sud170tl;
            if (other == null) return false;
            if (this.sud170_year != other.sud170_year) return false;
            if (this.sud170_div != other.sud170_div) return false;
            if (this.sud170_survey_gubun != other.sud170_survey_gubun) return false;
            // Decimal comparison is by value, so 3m and 3.00m match and yield the same decimal
            // hash.
            if (this.sud170_survey_num != other.sud170_survey_num) return false;
            return true;
        }

        public override int GetHashCode() {
            var hash = typeof(sud170tl).GetHashCode();
            hash = (hash * 397) ^ (this.sud170_year == null ? 0 : this.sud170_year.GetHashCode());
            hash = (hash * 397) ^ (this.sud170_div == null ? 0 : this.sud170_div.GetHashCode());
            hash = (hash * 397) ^ (this.sud170_survey_gubun == null ? 0 : this.sud170_survey_gubun.GetHashCode());
            // A value-type key, hashed without a null check, unlike the three strings folded
            // before it.
            hash = (hash * 397) ^ (this.sud170_survey_num.GetHashCode());
            return hash;
        }
    }
}
