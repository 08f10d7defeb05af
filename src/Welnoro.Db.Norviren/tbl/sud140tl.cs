/*
 * Holds a small record identified by sud140_year and sud140_student_cd. sud140_cancel_div and the
 * nullable sud140_in_dt are carried but not compared.
 */
namespace Welnoro.Db.Norviren.tbl {
    using System;

    [System.Serializable()]
    public class sud140tl {

        public sud140tl() {
        }

        public virtual string sud140_year { get; set; }

        public virtual string sud140_student_cd { get; set; }

        public virtual string sud140_cancel_div { get; set; }

        public virtual System.Nullable<System.DateTime> sud140_in_dt { get; set; }

        public override bool Equals(object obj) {
            if (obj == null) return false;
            var other = obj as sud140tl;
            if (other == null) return false;
            if (this.sud140_year != other.sud140_year) return false;
            if (this.sud140_student_cd != other.sud140_student_cd) return false;
            return true;
        }

        public override int GetHashCode() {
            // Combines the two key strings in Equals order, with nulls adding 0, so the hash
            // changes if either key is reassigned while the object is stored in a hash-based
            // collection.
            var hash = typeof(sud140tl).GetHashCode();
            hash = (hash * 397) ^ (this.sud140_year == null ? 0 : this.sud140_year.GetHashCode());
            hash = (hash * 397) ^ (this.sud140_student_cd == null ? 0 : this.sud140_student_cd.GetHashCode());
            return hash;
        }
    }
}
