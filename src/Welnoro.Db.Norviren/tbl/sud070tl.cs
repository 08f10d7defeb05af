/*
 * Carries one record of four string codes, two nullable dates, two time strings and several other
 * strings, compared by sud070_year, sud070_smt, sud070_div and sud070_tp only.
 */
namespace Welnoro.Db.Norviren.tbl {
    using System;

    [System.Serializable()]
    public class sud070tl {

        public sud070tl() {
        }

        public virtual string sud070_year { get; set; }

        public virtual string sud070_smt { get; set; }

        public virtual string sud070_div { get; set; }

        public virtual string sud070_tp { get; set; }

        public virtual System.Nullable<System.DateTime> sud070_start_dt { get; set; }

        public virtual System.Nullable<System.DateTime> sud070_end_dt { get; set; }

        /// <summary>
        /// The times are plain strings, separate from the DateTime dates, so nothing here combines
        /// or validates them.
        /// </summary>
        public virtual string sud070_start_time { get; set; }

        public virtual string sud070_end_time { get; set; }

        public virtual string sud070_desc { get; set; }

        public virtual string sud070_user_id { get; set; }

        public virtual string sud070_pgm_id { get; set; }

        public virtual System.Nullable<System.DateTime> sud070_up_dt { get; set; }

        /// <summary>
        /// All four strings must match ordinally, so an object with all four null equals another
        /// all-null one.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null) return false;
            var other = obj as sud070tl;
            if (other == null) return false;
            if (this.sud070_year != other.sud070_year) return false;
            if (this.sud070_smt != other.sud070_smt) return false;
            if (this.sud070_div != other.sud070_div) return false;
            if (this.sud070_tp != other.sud070_tp) return false;
            return true;
        }

        public override int GetHashCode() {
            // Folds the four key strings in the same order as Equals, so equal objects hash alike.
            // For example, all-null keys reduce to the type hash multiplied by 397 four times,
            // wrapping on overflow in an unchecked context.
            var hash = typeof(sud070tl).GetHashCode();
            hash = (hash * 397) ^ (this.sud070_year == null ? 0 : this.sud070_year.GetHashCode());
            hash = (hash * 397) ^ (this.sud070_smt == null ? 0 : this.sud070_smt.GetHashCode());
            hash = (hash * 397) ^ (this.sud070_div == null ? 0 : this.sud070_div.GetHashCode());
            hash = (hash * 397) ^ (this.sud070_tp == null ? 0 : this.sud070_tp.GetHashCode());
            return hash;
        }
    }
}
