/*
 * Holds one row keyed by year, smt and emp_id together with a second gyear and gsmt pair, plus
 * exec_yn, confirm_yn and remark strings. Equals and GetHashCode use those five strings and ignore
 * the flags and remark.
 */
using System;

namespace Welnoro.Db.Norviren.tbl {
    [Serializable]
    public class sue235tl {
        public sue235tl() { }

        public virtual string sue235_year { get; set; }
        public virtual string sue235_smt { get; set; }
        public virtual string sue235_emp_id { get; set; }
        public virtual string sue235_gyear { get; set; }
        public virtual string sue235_gsmt { get; set; }
        public virtual string sue235_exec_yn { get; set; }
        public virtual string sue235_confirm_yn { get; set; }
        public virtual string sue235_remark { get; set; }

        /// <summary>
        /// Rows that differ only in gyear or gsmt are distinct, so one emp_id in one year and smt
        /// can have several instances. Changing exec_yn or confirm_yn never changes equality.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null) return false;
            var t = obj as sue235tl;
            if (t == null) return false;
            if (sue235_year == t.sue235_year
                && sue235_smt == t.sue235_smt
                && sue235_emp_id == t.sue235_emp_id
                && sue235_gyear == t.sue235_gyear
                && sue235_gsmt == t.sue235_gsmt)
                return true;

            return false;
        }

        /// <summary>
        /// Hashes the same five fields Equals compares, so equal instances always land in the same
        /// bucket; null fields contribute 0.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int result = typeof(sue235tl).GetHashCode();
                result = (result * 397) ^ (sue235_year == null ? 0 : sue235_year.GetHashCode());
                result = (result * 397) ^ (sue235_smt == null ? 0 : sue235_smt.GetHashCode());
                result = (result * 397) ^ (sue235_emp_id == null ? 0 : sue235_emp_id.GetHashCode());
                result = (result * 397) ^ (sue235_gyear == null ? 0 : sue235_gyear.GetHashCode());
                result = (result * 397) ^ (sue235_gsmt == null ? 0 : sue235_gsmt.GetHashCode());
                return result;
            }
        }
    }
}
