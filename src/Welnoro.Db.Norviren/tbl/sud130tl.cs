/*
 * Stores a record of strings and three nullable timestamps whose identity is the pair
 * sud130_student_cd and sud130_cnl_reason. The dates sud130_cnl_dt and sud130_cancel_dt, and the
 * string sud130_cancel_div, are ignored by Equals and GetHashCode.
 */
namespace Welnoro.Db.Norviren.tbl {
    using System;

    [System.Serializable()]
    public class sud130tl {

        public sud130tl() {
        }

        public virtual string sud130_student_cd { get; set; }

        public virtual string sud130_cnl_reason { get; set; }

        public virtual System.Nullable<System.DateTime> sud130_cnl_dt { get; set; }

        public virtual string sud130_user_id { get; set; }

        public virtual System.Nullable<System.DateTime> sud130_add_dt { get; set; }

        public virtual string sud130_pgm_id { get; set; }

        public virtual string sud130_sports_cd { get; set; }

        public virtual string sud130_nm { get; set; }

        /// <summary>
        /// Holds text rather than a number, unlike the decimal student year in sud090tl, so no
        /// numeric range applies.
        /// </summary>
        public virtual string sud130_student_year { get; set; }

        public virtual string sud130_cancel_div { get; set; }

        public virtual System.Nullable<System.DateTime> sud130_cancel_dt { get; set; }

        /// <summary>
        /// Both strings are matched ordinally, so reasons differing only in case or trailing spaces
        /// make different objects.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null) return false;
            var other = obj as sud130tl;
            if (other == null) return false;
            if (this.sud130_student_cd != other.sud130_student_cd) return false;
            if (this.sud130_cnl_reason != other.sud130_cnl_reason) return false;
            return true;
        }

        public override int GetHashCode() {
            var hash = typeof(sud130tl).GetHashCode();
            hash = (hash * 397) ^ (this.sud130_student_cd == null ? 0 : this.sud130_student_cd.GetHashCode());
            hash = (hash * 397) ^ (this.sud130_cnl_reason == null ? 0 : this.sud130_cnl_reason.GetHashCode());
            return hash;
        }
    }
}
