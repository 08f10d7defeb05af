/*
 * Holds one row per year, smt, emp_id, prof_gubun and small_div; the last two have the same names
 * as the fields that form sue220tl's identity. The row also carries nullable decimal con_, salary,
 * month_pay and std_time values, plus pass_yn and remark strings. Equals and GetHashCode both use
 * exactly those five strings.
 */
using System;

namespace Welnoro.Db.Norviren.tbl {
    [Serializable]
    public class sue230tl {
        public sue230tl() { }

        public virtual string sue230_year { get; set; }
        public virtual string sue230_smt { get; set; }
        public virtual string sue230_emp_id { get; set; }
        public virtual string sue230_prof_gubun { get; set; }
        public virtual string sue230_small_div { get; set; }
        /// <summary>
        /// con_smt1/con_smt2 and con_time1/con_time2 are separate nullable columns. Null is
        /// distinct from zero and propagates through decimal? arithmetic.
        /// </summary>
        public virtual decimal? sue230_con_smt1 { get; set; }
        public virtual decimal? sue230_con_smt2 { get; set; }
        public virtual decimal? sue230_con_time1 { get; set; }
        public virtual decimal? sue230_con_time2 { get; set; }
        public virtual decimal? sue230_std_salary { get; set; }
        public virtual decimal? sue230_con_salary { get; set; }
        public virtual decimal? sue230_month_pay { get; set; }
        public virtual decimal? sue230_std_time { get; set; }
        public virtual string sue230_pass_yn { get; set; }
        public virtual string sue230_remark { get; set; }
        public virtual string sue230_user_id { get; set; }
        public virtual DateTime? sue230_upd_dt { get; set; }
        public virtual string sue230_pgm_id { get; set; }

        /// <summary>
        /// All five identity strings must match by ordinal ==. Salaries, pay and pass_yn are
        /// ignored, so two rows that differ only in amounts are equal.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null) return false;
            var t = obj as sue230tl;
            if (t == null) return false;
            if (sue230_year == t.sue230_year
                && sue230_smt == t.sue230_smt
                && sue230_emp_id == t.sue230_emp_id
                && sue230_prof_gubun == t.sue230_prof_gubun
                && sue230_small_div == t.sue230_small_div)
                return true;

            return false;
        }

        /// <summary>
        /// Folds the five identity strings into the type seed with multiply-by-397 and XOR, with
        /// null adding 0. It hashes the same fields Equals compares, so equal instances get equal
        /// hashes.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int result = typeof(sue230tl).GetHashCode();
                result = (result * 397) ^ (sue230_year == null ? 0 : sue230_year.GetHashCode());
                result = (result * 397) ^ (sue230_smt == null ? 0 : sue230_smt.GetHashCode());
                result = (result * 397) ^ (sue230_emp_id == null ? 0 : sue230_emp_id.GetHashCode());
                result = (result * 397) ^ (sue230_prof_gubun == null ? 0 : sue230_prof_gubun.GetHashCode());
                result = (result * 397) ^ (sue230_small_div == null ? 0 : sue230_small_div.GetHashCode());
                return result;
            }
        }
    }
}
