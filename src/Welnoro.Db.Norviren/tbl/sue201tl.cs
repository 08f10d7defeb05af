/*
 * Carries one record keyed by year, smt and emp_id, with nullable hour and short_hour values,
 * contents text and the user_id, pgm_id and upd_dt columns. Equals and GetHashCode both use only
 * those three strings, so they stay consistent for hashed collections.
 */
using System;

namespace Welnoro.Db.Norviren.tbl {
    [Serializable]
    public class sue201tl {
        public sue201tl() { }

        public virtual string sue201_year { get; set; }
        public virtual string sue201_smt { get; set; }
        public virtual string sue201_emp_id { get; set; }
        public virtual decimal? sue201_hour { get; set; }
        public virtual decimal? sue201_short_hour { get; set; }
        public virtual string sue201_contents { get; set; }
        public virtual string sue201_user_id { get; set; }
        public virtual string sue201_pgm_id { get; set; }
        public virtual DateTime? sue201_upd_dt { get; set; }

        /// <summary>
        /// Matches on the three identity strings with ordinal, case-sensitive == and ignores hour,
        /// contents and audit values. Two fresh instances with all three null are therefore equal,
        /// and a subclass instance still passes the as cast.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null) return false;
            var t = obj as sue201tl;
            if (t == null) return false;
            if (sue201_year == t.sue201_year
                && sue201_smt == t.sue201_smt
                && sue201_emp_id == t.sue201_emp_id)
                return true;

            return false;
        }

        /// <summary>
        /// Seeds with the type's hash, then for each identity field multiplies by 397 and XORs in
        /// the field's hash, using 0 for null. unchecked lets the multiplication wrap instead of
        /// throwing.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int result = typeof(sue201tl).GetHashCode();
                result = (result * 397) ^ (sue201_year == null ? 0 : sue201_year.GetHashCode());
                result = (result * 397) ^ (sue201_smt == null ? 0 : sue201_smt.GetHashCode());
                result = (result * 397) ^ (sue201_emp_id == null ? 0 : sue201_emp_id.GetHashCode());
                return result;
            }
        }
    }
}
