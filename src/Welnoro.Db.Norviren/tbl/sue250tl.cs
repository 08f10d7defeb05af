/*
 * Holds a date range, start_date to end_date, for one year, weekend and month, plus smt and
 * apply_gubun strings. Equality and hashing use only year and the two decimal fields, so the
 * dates, smt and apply_gubun never affect them.
 */
using System;

namespace Welnoro.Db.Norviren.tbl {
    [Serializable]
    public class sue250tl {
        public sue250tl() { }

        public virtual string sue250_year { get; set; }
        public virtual decimal sue250_weekend { get; set; }
        public virtual decimal sue250_month { get; set; }
        /// <summary>
        /// The dates are non-nullable, so a new instance holds DateTime.MinValue in both until they
        /// are set.
        /// </summary>
        public virtual DateTime sue250_start_date { get; set; }
        public virtual DateTime sue250_end_date { get; set; }
        public virtual string sue250_smt { get; set; }
        public virtual string sue250_apply_gubun { get; set; }

        /// <summary>
        /// weekend and month are compared with decimal ==, by numeric value, so 3m and 3.0m match.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null) return false;
            var t = obj as sue250tl;
            if (t == null) return false;
            if (sue250_year == t.sue250_year
                && sue250_weekend == t.sue250_weekend
                && sue250_month == t.sue250_month)
                return true;

            return false;
        }

        public override int GetHashCode() {
            unchecked {
                int result = typeof(sue250tl).GetHashCode();
                result = (result * 397) ^ (sue250_year == null ? 0 : sue250_year.GetHashCode());
                result = (result * 397) ^ sue250_weekend.GetHashCode();
                result = (result * 397) ^ sue250_month.GetHashCode();
                return result;
            }
        }
    }
}
