/*
 * Uses the same keys as sud171tl (year, div, student_cd and decimal survey_num) but keeps the
 * answer as a string instead of a decimal. Equality and hashing ignore the answer and the
 * timestamp and id fields, so a revised answer still equals the original object.
 */
namespace Welnoro.Db.Norviren.tbl {
    using System;

    [System.Serializable()]
    public class sud172tl {

        public sud172tl() {
        }

        public virtual string sud172_year { get; set; }

        public virtual string sud172_div { get; set; }

        public virtual string sud172_student_cd { get; set; }

        public virtual decimal sud172_survey_num { get; set; }

        /// <summary>
        /// A string answer can be null, which, unlike sud171tl's decimal, lets a missing answer
        /// differ from any given text.
        /// </summary>
        public virtual string sud172_survey_answer { get; set; }

        public virtual System.Nullable<System.DateTime> sud172_ins_dt { get; set; }

        public virtual string sud172_ins_id { get; set; }

        public virtual System.Nullable<System.DateTime> sud172_up_dt { get; set; }

        public virtual string sud172_up_id { get; set; }

        public override bool Equals(object obj) {
            if (obj == null) return false;
            var other = obj as sud172tl;
            if (other == null) return false;
            if (this.sud172_year != other.sud172_year) return false;
            if (this.sud172_div != other.sud172_div) return false;
            if (this.sud172_student_cd != other.sud172_student_cd) return false;
            // survey_num defaults to 0, so an unset number matches another unset instance.
            if (this.sud172_survey_num != other.sud172_survey_num) return false;
            return true;
        }

        public override int GetHashCode() {
            var hash = typeof(sud172tl).GetHashCode();
            hash = (hash * 397) ^ (this.sud172_year == null ? 0 : this.sud172_year.GetHashCode());
            hash = (hash * 397) ^ (this.sud172_div == null ? 0 : this.sud172_div.GetHashCode());
            hash = (hash * 397) ^ (this.sud172_student_cd == null ? 0 : this.sud172_student_cd.GetHashCode());
            hash = (hash * 397) ^ (this.sud172_survey_num.GetHashCode());
            return hash;
        }
    }
}
