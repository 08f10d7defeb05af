/*
 * Holds a record identified by sud250_student_cd and the non-nullable DateTime sud250_chg_dt. The
 * result, user, view and srv strings are carried but not compared.
 */
namespace Welnoro.Db.Norviren.tbl {
    using System;

    [System.Serializable()]
    public class sud250tl {

        public sud250tl() {
        }

        public virtual string sud250_student_cd { get; set; }

        /// <summary>
        /// Defaults to DateTime.MinValue when unset. DateTime equality compares ticks only, so two
        /// values with the same ticks but a different Kind are equal here and hash alike.
        /// </summary>
        public virtual System.DateTime sud250_chg_dt { get; set; }

        public virtual string sud250_result_div { get; set; }

        public virtual string sud250_user_id { get; set; }

        public virtual string sud250_id_view { get; set; }

        public virtual string sud250_srv_div { get; set; }

        public override bool Equals(object obj) {
            if (obj == null) return false;
            var other = obj as sud250tl;
            if (other == null) return false;
            if (this.sud250_student_cd != other.sud250_student_cd) return false;
            if (this.sud250_chg_dt != other.sud250_chg_dt) return false;
            return true;
        }

        public override int GetHashCode() {
            var hash = typeof(sud250tl).GetHashCode();
            hash = (hash * 397) ^ (this.sud250_student_cd == null ? 0 : this.sud250_student_cd.GetHashCode());
            hash = (hash * 397) ^ (this.sud250_chg_dt.GetHashCode());
            return hash;
        }
    }
}
