/*
 * Holds fifteen string properties, eleven of which form its identity in Equals and GetHashCode.
 * sud210_class_div, sud210_student_year, sud210_sex and sud210_bigo are left out, so two instances
 * differing only there are equal. Because every property is a string, values such as sud210_copies
 * or sud210_run_dt are compared as text, not as numbers or dates.
 */
namespace Welnoro.Db.Norviren.tbl {
    using System;

    [System.Serializable()]
    public class sud210tl {

        public sud210tl() {
        }

        public virtual string sud210_user_id { get; set; }

        public virtual string sud210_pgm_id { get; set; }

        /// <summary>
        /// A string, so two runs recorded in different textual formats never compare equal even if
        /// they denote the same moment.
        /// </summary>
        public virtual string sud210_run_dt { get; set; }

        public virtual string sud210_college_cd { get; set; }

        public virtual string sud210_dept_cd { get; set; }

        public virtual string sud210_major_cd { get; set; }

        public virtual string sud210_prtreturn { get; set; }

        public virtual string sud210_printer { get; set; }

        public virtual string sud210_currentpage { get; set; }

        /// <summary>
        /// Text such as "1" and "01" are different values under the ordinal comparison in Equals.
        /// </summary>
        public virtual string sud210_copies { get; set; }

        public virtual string sud210_range { get; set; }

        public virtual string sud210_class_div { get; set; }

        public virtual string sud210_student_year { get; set; }

        public virtual string sud210_sex { get; set; }

        public virtual string sud210_bigo { get; set; }

        /// <summary>
        /// Returns false at the first of eleven ordinal string mismatches. Nulls on both sides
        /// count as matching, so an instance with all eleven keys null equals any other such
        /// instance.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null) return false;
            var other = obj as sud210tl;
            if (other == null) return false;
            if (this.sud210_user_id != other.sud210_user_id) return false;
            if (this.sud210_pgm_id != other.sud210_pgm_id) return false;
            if (this.sud210_run_dt != other.sud210_run_dt) return false;
            if (this.sud210_college_cd != other.sud210_college_cd) return false;
            if (this.sud210_dept_cd != other.sud210_dept_cd) return false;
            if (this.sud210_major_cd != other.sud210_major_cd) return false;
            if (this.sud210_prtreturn != other.sud210_prtreturn) return false;
            if (this.sud210_printer != other.sud210_printer) return false;
            if (this.sud210_currentpage != other.sud210_currentpage) return false;
            if (this.sud210_copies != other.sud210_copies) return false;
            if (this.sud210_range != other.sud210_range) return false;
            return true;
        }

        public override int GetHashCode() {
            // Folds the eleven keys in Equals order. With this many multiplications by 397, the
            // intermediate value wraps around int in an unchecked context, which only scrambles
            // the bits and does not break hashing.
            var hash = typeof(sud210tl).GetHashCode();
            hash = (hash * 397) ^ (this.sud210_user_id == null ? 0 : this.sud210_user_id.GetHashCode());
            hash = (hash * 397) ^ (this.sud210_pgm_id == null ? 0 : this.sud210_pgm_id.GetHashCode());
            hash = (hash * 397) ^ (this.sud210_run_dt == null ? 0 : this.sud210_run_dt.GetHashCode());
            hash = (hash * 397) ^ (this.sud210_college_cd == null ? 0 : this.sud210_college_cd.GetHashCode());
            hash = (hash * 397) ^ (this.sud210_dept_cd == null ? 0 : this.sud210_dept_cd.GetHashCode());
            hash = (hash * 397) ^ (this.sud210_major_cd == null ? 0 : this.sud210_major_cd.GetHashCode());
            hash = (hash * 397) ^ (this.sud210_prtreturn == null ? 0 : this.sud210_prtreturn.GetHashCode());
            hash = (hash * 397) ^ (this.sud210_printer == null ? 0 : this.sud210_printer.GetHashCode());
            hash = (hash * 397) ^ (this.sud210_currentpage == null ? 0 : this.sud210_currentpage.GetHashCode());
            hash = (hash * 397) ^ (this.sud210_copies == null ? 0 : this.sud210_copies.GetHashCode());
            hash = (hash * 397) ^ (this.sud210_range == null ? 0 : this.sud210_range.GetHashCode());
            return hash;
        }
    }
}
