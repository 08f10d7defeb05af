/*
 * Holds one response per year, smt, student_cd and decimal problem_num, with sud310_answer and
 * sud310_result outside the comparison. Its key is sud300tl's three fields plus sud310_student_cd,
 * but nothing here links or checks the two.
 */
namespace Welnoro.Db.Norviren.tbl {
    using System;

    [System.Serializable()]
    public class sud310tl {

        public sud310tl() {
        }

        public virtual string sud310_year { get; set; }

        public virtual string sud310_smt { get; set; }

        public virtual string sud310_student_cd { get; set; }

        public virtual decimal sud310_problem_num { get; set; }

        public virtual string sud310_answer { get; set; }

        /// <summary>
        /// The result is a free string set from outside, and this class never derives it from the
        /// answer or compares it.
        /// </summary>
        public virtual string sud310_result { get; set; }

        public override bool Equals(object obj) {
            if (obj == null) return false;
            var other = obj as sud310tl;
            if (other == null) return false;
            if (this.sud310_year != other.sud310_year) return false;
            if (this.sud310_smt != other.sud310_smt) return false;
            if (this.sud310_student_cd != other.sud310_student_cd) return false;
            // Runs four checks in the same order as the hash fold, and the first mismatch returns
            // false.
            if (this.sud310_problem_num != other.sud310_problem_num) return false;
            return true;
        }

        public override int GetHashCode() {
            var hash = typeof(sud310tl).GetHashCode();
            hash = (hash * 397) ^ (this.sud310_year == null ? 0 : this.sud310_year.GetHashCode());
            hash = (hash * 397) ^ (this.sud310_smt == null ? 0 : this.sud310_smt.GetHashCode());
            hash = (hash * 397) ^ (this.sud310_student_cd == null ? 0 : this.sud310_student_cd.GetHashCode());
            hash = (hash * 397) ^ (this.sud310_problem_num.GetHashCode());
            return hash;
        }
    }
}
