/*
 * Stores a byte array alongside two strings, with equality and hashing based only on
 * sud251_student_cd and sud251_grad_div.
 */
namespace Welnoro.Db.Norviren.tbl {

    [System.Serializable()]
    public class sud251tl {

        public sud251tl() {
        }

        public virtual string sud251_student_cd { get; set; }

        public virtual string sud251_grad_div { get; set; }

        /// <summary>
        /// The array is held by reference and never compared, so two objects with different photo
        /// bytes but the same keys are equal, and changes made to the array through any reference
        /// show up here.
        /// </summary>
        public virtual byte[] sud251_photo { get; set; }

        public override bool Equals(object obj) {
            if (obj == null) return false;
            var other = obj as sud251tl;
            if (other == null) return false;
            if (this.sud251_student_cd != other.sud251_student_cd) return false;
            if (this.sud251_grad_div != other.sud251_grad_div) return false;
            return true;
        }

        public override int GetHashCode() {
            var hash = typeof(sud251tl).GetHashCode();
            hash = (hash * 397) ^ (this.sud251_student_cd == null ? 0 : this.sud251_student_cd.GetHashCode());
            hash = (hash * 397) ^ (this.sud251_grad_div == null ? 0 : this.sud251_grad_div.GetHashCode());
            return hash;
        }
    }
}
