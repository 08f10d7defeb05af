/*
 * Carries a record compared by sud110_dept_cd and the decimal sud110_apply_year. The hakbu codes,
 * sud110_major_cd and the user and program strings do not affect equality or hashing.
 */
namespace Welnoro.Db.Norviren.tbl {
    using System;

    [System.Serializable()]
    public class sud110tl {

        public sud110tl() {
        }

        public virtual string sud110_dept_cd { get; set; }

        /// <summary>
        /// A non-nullable decimal, so an unset apply year is 0 and still takes part in Equals and
        /// GetHashCode.
        /// </summary>
        public virtual decimal sud110_apply_year { get; set; }

        public virtual string sud110_hakbu_dpt_cd { get; set; }

        public virtual string sud110_hakbu_mjr_cd { get; set; }

        public virtual string sud110_user_id { get; set; }

        public virtual string sud110_pgm_id { get; set; }

        public virtual string sud110_major_cd { get; set; }

        public override bool Equals(object obj) {
            if (obj == null) return false;
            var other = obj as sud110tl;
            if (other == null) return false;
            if (this.sud110_dept_cd != other.sud110_dept_cd) return false;
            if (this.sud110_apply_year != other.sud110_apply_year) return false;
            return true;
        }

        public override int GetHashCode() {
            // Example: a null dept code and an apply year of 0 give the type hash times 397, then
            // that result times 397 again, XOR the hash of 0m.
            var hash = typeof(sud110tl).GetHashCode();
            hash = (hash * 397) ^ (this.sud110_dept_cd == null ? 0 : this.sud110_dept_cd.GetHashCode());
            hash = (hash * 397) ^ (this.sud110_apply_year.GetHashCode());
            return hash;
        }
    }
}
