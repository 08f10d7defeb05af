/*
 * Holds one row of text fields such as emp_name, book, estimate and est_result, identified by six
 * strings: year, smt, curi_num, course_cls, grad_div and eng_flag. Equals and GetHashCode use
 * those six in the same order and ignore the rest, including the add_dt timestamp.
 */
using System;

namespace Welnoro.Db.Norviren.tbl {
    [Serializable]
    public class sue300tl {
        public sue300tl() { }

        public virtual string sue300_year { get; set; }
        public virtual string sue300_smt { get; set; }
        public virtual string sue300_curi_num { get; set; }
        public virtual string sue300_course_cls { get; set; }
        public virtual string sue300_grad_div { get; set; }
        /// <summary>
        /// eng_flag is part of identity, so rows that differ only in this flag are distinct
        /// instances.
        /// </summary>
        public virtual string sue300_eng_flag { get; set; }
        public virtual string sue300_emp_name { get; set; }
        public virtual string sue300_curi_target { get; set; }
        public virtual string sue300_book { get; set; }
        public virtual string sue300_estimate { get; set; }
        public virtual string sue300_etc { get; set; }
        public virtual string sue300_user_id { get; set; }
        public virtual string sue300_pgm_id { get; set; }
        public virtual string sue300_prof { get; set; }
        public virtual string sue300_est_result { get; set; }
        /// <summary>
        /// Unlike the upd_dt columns of the other rows, this timestamp is add_dt; it is nullable
        /// and not used in equality.
        /// </summary>
        public virtual DateTime? sue300_add_dt { get; set; }

        /// <summary>
        /// All six identity strings must match by ordinal, case-sensitive ==. Null matches only
        /// null, and every descriptive text field is ignored.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null) return false;
            var t = obj as sue300tl;
            if (t == null) return false;
            if (sue300_year == t.sue300_year
                && sue300_smt == t.sue300_smt
                && sue300_curi_num == t.sue300_curi_num
                && sue300_course_cls == t.sue300_course_cls
                && sue300_grad_div == t.sue300_grad_div
                && sue300_eng_flag == t.sue300_eng_flag)
                return true;

            return false;
        }

        /// <summary>
        /// Runs six multiply-by-397 and XOR rounds over the type seed, wrapping under unchecked,
        /// and each null field contributes 0. The value depends on per-process string hashes, so it
        /// should not be stored.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int result = typeof(sue300tl).GetHashCode();
                result = (result * 397) ^ (sue300_year == null ? 0 : sue300_year.GetHashCode());
                result = (result * 397) ^ (sue300_smt == null ? 0 : sue300_smt.GetHashCode());
                result = (result * 397) ^ (sue300_curi_num == null ? 0 : sue300_curi_num.GetHashCode());
                result = (result * 397) ^ (sue300_course_cls == null ? 0 : sue300_course_cls.GetHashCode());
                result = (result * 397) ^ (sue300_grad_div == null ? 0 : sue300_grad_div.GetHashCode());
                result = (result * 397) ^ (sue300_eng_flag == null ? 0 : sue300_eng_flag.GetHashCode());
                return result;
            }
        }
    }
}
