/*
 * Records one numeric answer per key of year, div, student_cd and survey_num, where both
 * sud171_survey_num and sud171_survey_answer are non-nullable decimals that default to 0. The
 * answer and the stamp fields fall outside equality, so changing an answer keeps the object equal
 * to its earlier state.
 */
namespace Welnoro.Db.Norviren.tbl {
    using System;

    [System.Serializable()]
    public class sud171tl {

        public sud171tl() {
        }

        public virtual string sud171_year { get; set; }

        public virtual string sud171_div { get; set; }

        public virtual string sud171_student_cd { get; set; }

        public virtual decimal sud171_survey_num { get; set; }

        /// <summary>
        /// Because this decimal cannot be null, a value of zero cannot be told apart from a value
        /// that was never set.
        /// </summary>
        public virtual decimal sud171_survey_answer { get; set; }

        public virtual System.Nullable<System.DateTime> sud171_ins_dt { get; set; }

        public virtual string sud171_ins_id { get; set; }

        public virtual System.Nullable<System.DateTime> sud171_up_dt { get; set; }

        public virtual string sud171_up_id { get; set; }

        public override bool Equals(object obj) {
            if (obj == null) return false;
            var other = obj as sud171tl;
            if (other == null) return false;
            if (this.sud171_year != other.sud171_year) return false;
            if (this.sud171_div != other.sud171_div) return false;
            if (this.sud171_student_cd != other.sud171_student_cd) return false;
            if (this.sud171_survey_num != other.sud171_survey_num) return false;
            return true;
        }

        public override int GetHashCode() {
            // Uses the same four-step 397 fold in Equals' field order, and the decimal key is
            // hashed directly with no null check.
            var hash = typeof(sud171tl).GetHashCode();
            hash = (hash * 397) ^ (this.sud171_year == null ? 0 : this.sud171_year.GetHashCode());
            hash = (hash * 397) ^ (this.sud171_div == null ? 0 : this.sud171_div.GetHashCode());
            hash = (hash * 397) ^ (this.sud171_student_cd == null ? 0 : this.sud171_student_cd.GetHashCode());
            hash = (hash * 397) ^ (this.sud171_survey_num.GetHashCode());
            return hash;
        }
    }
}
