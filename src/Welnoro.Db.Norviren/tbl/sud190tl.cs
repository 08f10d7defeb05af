/*
 * Holds a record identified by three values: sud190_student_cd, the non-nullable decimal
 * sud190_idcard_cnt and sud190_rf_serial. The same student can therefore appear in several unequal
 * instances that differ in count or serial.
 */
namespace Welnoro.Db.Norviren.tbl {
    using System;

    [System.Serializable()]
    public class sud190tl {

        public sud190tl() {
        }

        public virtual string sud190_student_cd { get; set; }

        public virtual decimal sud190_idcard_cnt { get; set; }

        public virtual string sud190_rf_serial { get; set; }

        public virtual System.Nullable<System.DateTime> sud190_in_dt { get; set; }

        public virtual string sud190_in_id { get; set; }

        public virtual string sud190_chk_gbn { get; set; }

        public override bool Equals(object obj) {
            if (obj == null) return false;
            var other = obj as sud190tl;
            if (other == null) return false;
            if (this.sud190_student_cd != other.sud190_student_cd) return false;
            // Decimal != compares by value, and an unset count is 0.
            if (this.sud190_idcard_cnt != other.sud190_idcard_cnt) return false;
            if (this.sud190_rf_serial != other.sud190_rf_serial) return false;
            return true;
        }

        public override int GetHashCode() {
            var hash = typeof(sud190tl).GetHashCode();
            hash = (hash * 397) ^ (this.sud190_student_cd == null ? 0 : this.sud190_student_cd.GetHashCode());
            hash = (hash * 397) ^ (this.sud190_idcard_cnt.GetHashCode());
            // A null serial contributes 0, so it can collide in hash with a serial whose string
            // hash happens to be 0, but Equals still keeps the two apart.
            hash = (hash * 397) ^ (this.sud190_rf_serial == null ? 0 : this.sud190_rf_serial.GetHashCode());
            return hash;
        }
    }
}
