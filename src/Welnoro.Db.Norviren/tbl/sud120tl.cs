/*
 * Holds one record of string details and three nullable timestamps, equal when sud120_student_cd
 * and sud120_game_nm match. The from and to dates are independent nullable values with no ordering
 * enforced.
 */
namespace Welnoro.Db.Norviren.tbl {
    using System;

    [System.Serializable()]
    public class sud120tl {

        public sud120tl() {
        }

        public virtual string sud120_student_cd { get; set; }

        public virtual string sud120_game_nm { get; set; }

        public virtual System.Nullable<System.DateTime> sud120_from_dt { get; set; }

        public virtual System.Nullable<System.DateTime> sud120_to_dt { get; set; }

        public virtual string sud120_place { get; set; }

        public virtual string sud120_event { get; set; }

        /// <summary>
        /// Weight and price are stored as free strings, so nothing here parses or range-checks
        /// them.
        /// </summary>
        public virtual string sud120_weight { get; set; }

        public virtual string sud120_price { get; set; }

        public virtual string sud120_user_id { get; set; }

        public virtual System.Nullable<System.DateTime> sud120_add_dt { get; set; }

        public virtual string sud120_pgm_id { get; set; }

        public virtual string sud120_div { get; set; }

        /// <summary>
        /// Because the date range is not compared, two entries for the same student and name on
        /// different dates are equal and would collapse into one in a HashSet.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null) return false;
            var other = obj as sud120tl;
            if (other == null) return false;
            if (this.sud120_student_cd != other.sud120_student_cd) return false;
            if (this.sud120_game_nm != other.sud120_game_nm) return false;
            return true;
        }

        public override int GetHashCode() {
            var hash = typeof(sud120tl).GetHashCode();
            hash = (hash * 397) ^ (this.sud120_student_cd == null ? 0 : this.sud120_student_cd.GetHashCode());
            hash = (hash * 397) ^ (this.sud120_game_nm == null ? 0 : this.sud120_game_nm.GetHashCode());
            return hash;
        }
    }
}
