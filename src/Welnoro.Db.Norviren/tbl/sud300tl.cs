/*
 * Holds one answer string per combination of sud300_year, sud300_smt and the decimal
 * sud300_problem_num, which together decide equality and hashing.
 */
namespace Welnoro.Db.Norviren.tbl {
    using System;

    [System.Serializable()]
    public class sud300tl {

        public sud300tl() {
        }

        public virtual string sud300_year { get; set; }

        public virtual string sud300_smt { get; set; }

        /// <summary>
        /// Non-nullable, so an unset value is 0, and 5m and 5.0m are treated as the same number in
        /// Equals.
        /// </summary>
        public virtual decimal sud300_problem_num { get; set; }

        public virtual string sud300_right_answer { get; set; }

        public override bool Equals(object obj) {
            if (obj == null) return false;
            var other = obj as sud300tl;
            if (other == null) return false;
            if (this.sud300_year != other.sud300_year) return false;
            if (this.sud300_smt != other.sud300_smt) return false;
            if (this.sud300_problem_num != other.sud300_problem_num) return false;
            return true;
        }

        public override int GetHashCode() {
            // Example: with year and smt null and problem number 0, the result is the type hash
            // times 397 twice, then times 397 again, XOR the hash of 0m.
            var hash = typeof(sud300tl).GetHashCode();
            hash = (hash * 397) ^ (this.sud300_year == null ? 0 : this.sud300_year.GetHashCode());
            hash = (hash * 397) ^ (this.sud300_smt == null ? 0 : this.sud300_smt.GetHashCode());
            hash = (hash * 397) ^ (this.sud300_problem_num.GetHashCode());
            return hash;
        }
    }
}
