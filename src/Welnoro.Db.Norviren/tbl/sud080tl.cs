/*
 * Holds a small record whose equality depends only on sud080_div and sud080_tp. sud080_information
 * is the only nullable decimal and takes no part in comparisons.
 */
namespace Welnoro.Db.Norviren.tbl {

    [System.Serializable()]
    public class sud080tl {

        public sud080tl() {
        }

        public virtual string sud080_div { get; set; }

        public virtual string sud080_tp { get; set; }

        public virtual string sud080_regulation { get; set; }

        public virtual System.Nullable<decimal> sud080_information { get; set; }

        public virtual string sud080_user_id { get; set; }

        public virtual string sud080_pgm_id { get; set; }

        public override bool Equals(object obj) {
            if (obj == null) return false;
            var other = obj as sud080tl;
            if (other == null) return false;
            if (this.sud080_div != other.sud080_div) return false;
            if (this.sud080_tp != other.sud080_tp) return false;
            return true;
        }

        public override int GetHashCode() {
            // Example: with both keys null, the result is typeof(sud080tl).GetHashCode()
            // multiplied by 397 twice, since each null contributes 0 to the XOR.
            var hash = typeof(sud080tl).GetHashCode();
            hash = (hash * 397) ^ (this.sud080_div == null ? 0 : this.sud080_div.GetHashCode());
            hash = (hash * 397) ^ (this.sud080_tp == null ? 0 : this.sud080_tp.GetHashCode());
            return hash;
        }
    }
}
