/*
 * Holds year, smt, month, emp_id and eval_grade, and treats all five as identity. Equals and
 * GetHashCode read every property, so two instances are equal exactly when all their values match,
 * nulls included.
 */
using System;

namespace Welnoro.Db.Norviren.tbl {
    [Serializable]
    public class sue217tl {
        public sue217tl() { }

        public virtual string sue217_year { get; set; }
        public virtual string sue217_smt { get; set; }
        public virtual string sue217_month { get; set; }
        public virtual string sue217_emp_id { get; set; }
        public virtual string sue217_eval_grade { get; set; }

        /// <summary>
        /// Because eval_grade takes part in equality, changing an instance's grade makes it unequal
        /// to its former state and changes its hash.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null) return false;
            var t = obj as sue217tl;
            if (t == null) return false;
            if (sue217_year == t.sue217_year
                && sue217_smt == t.sue217_smt
                && sue217_month == t.sue217_month
                && sue217_emp_id == t.sue217_emp_id
                && sue217_eval_grade == t.sue217_eval_grade)
                return true;

            return false;
        }

        /// <summary>
        /// Runs five rounds of multiply-by-397 and XOR over the type seed. Null fields add 0, so an
        /// all-null instance hashes to the seed times 397 to the fifth power, wrapped.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int result = typeof(sue217tl).GetHashCode();
                result = (result * 397) ^ (sue217_year == null ? 0 : sue217_year.GetHashCode());
                result = (result * 397) ^ (sue217_smt == null ? 0 : sue217_smt.GetHashCode());
                result = (result * 397) ^ (sue217_month == null ? 0 : sue217_month.GetHashCode());
                result = (result * 397) ^ (sue217_emp_id == null ? 0 : sue217_emp_id.GetHashCode());
                result = (result * 397) ^ (sue217_eval_grade == null ? 0 : sue217_eval_grade.GetHashCode());
                return result;
            }
        }
    }
}
