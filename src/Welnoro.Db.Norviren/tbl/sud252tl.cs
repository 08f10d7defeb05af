/*
 * Uses the same kind of key pair as sud251tl, sud252_student_cd and sud252_grad_div, plus a
 * nullable timestamp and a sud252_dw_yn string. None of the extras, including the array, take part
 * in Equals or GetHashCode.
 */
namespace Welnoro.Db.Norviren.tbl {
    using System;

    [System.Serializable()]
    public class sud252tl {

        public sud252tl() {
        }

        public virtual string sud252_student_cd { get; set; }

        public virtual string sud252_grad_div { get; set; }

        /// <summary>
        /// Stored by reference without copying, so mutating the array after assignment changes what
        /// this object holds.
        /// </summary>
        public virtual byte[] sud252_photo { get; set; }

        public virtual System.Nullable<System.DateTime> sud252_up_dt { get; set; }

        public virtual string sud252_dw_yn { get; set; }

        public override bool Equals(object obj) {
            if (obj == null) return false;
            var other = obj as sud252tl;
            if (other == null) return false;
            if (this.sud252_student_cd != other.sud252_student_cd) return false;
            if (this.sud252_grad_div != other.sud252_grad_div) return false;
            return true;
        }

        public override int GetHashCode() {
            var hash = typeof(sud252tl).GetHashCode();
            hash = (hash * 397) ^ (this.sud252_student_cd == null ? 0 : this.sud252_student_cd.GetHashCode());
            hash = (hash * 397) ^ (this.sud252_grad_div == null ? 0 : this.sud252_grad_div.GetHashCode());
            return hash;
        }
    }
}
