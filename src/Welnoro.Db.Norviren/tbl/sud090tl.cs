/*
 * Stores one record keyed by seven values: six strings plus the non-nullable decimal
 * sud090_student_year, alongside many nullable decimal counts and a few further code strings.
 * Equals and GetHashCode walk the same seven properties in the same order, so instances equal by
 * that combination always share a hash code. sud090_college_cd and sud090_major_cd are outside the
 * comparison, so two records differing only there are treated as the same object in sets and
 * dictionaries.
 */
namespace Welnoro.Db.Norviren.tbl {

    [System.Serializable()]
    public class sud090tl {

        public sud090tl() {
        }

        public virtual string sud090_year { get; set; }

        public virtual string sud090_smt { get; set; }

        public virtual string sud090_dept_cd { get; set; }

        /// <summary>
        /// Being a plain decimal, this key part defaults to 0 rather than null, so an instance
        /// never assigned it still compares and hashes on 0.
        /// </summary>
        public virtual decimal sud090_student_year { get; set; }

        public virtual string sud090_sex { get; set; }

        public virtual string sud090_class_div { get; set; }

        public virtual string sud090_gubun { get; set; }

        public virtual string sud090_college_cd { get; set; }

        /// <summary>
        /// Each nullable count stays null until set, and none of them takes part in equality, so
        /// Equals cannot detect that counts have changed.
        /// </summary>
        public virtual System.Nullable<decimal> sud090_in_ori_ent { get; set; }

        public virtual System.Nullable<decimal> sud090_in_bokhak { get; set; }

        public virtual System.Nullable<decimal> sud090_in_reschool { get; set; }

        public virtual System.Nullable<decimal> sud090_in_punip { get; set; }

        public virtual System.Nullable<decimal> sud090_in_hyuhak1 { get; set; }

        public virtual System.Nullable<decimal> sud090_in_hyuhak2 { get; set; }

        public virtual System.Nullable<decimal> sud090_out_witak { get; set; }

        public virtual System.Nullable<decimal> sud090_out_diploy { get; set; }

        public virtual System.Nullable<decimal> sud090_out_foreign { get; set; }

        public virtual System.Nullable<decimal> sud090_out_jang { get; set; }

        public virtual System.Nullable<decimal> sud090_out_contury { get; set; }

        public virtual System.Nullable<decimal> sud090_out_haksa { get; set; }

        public virtual System.Nullable<decimal> sud090_out_reschool { get; set; }

        public virtual System.Nullable<decimal> sud090_out_hyuhak { get; set; }

        public virtual System.Nullable<decimal> sud090_no_bokhak { get; set; }

        public virtual System.Nullable<decimal> sud090_giveup { get; set; }

        public virtual System.Nullable<decimal> sud090_bad_grade { get; set; }

        public virtual System.Nullable<decimal> sud090_bad_manner { get; set; }

        public virtual System.Nullable<decimal> sud090_long_jaehak { get; set; }

        public virtual System.Nullable<decimal> sud090_num_ent { get; set; }

        public virtual System.Nullable<decimal> sud090_num_lmt { get; set; }

        public virtual System.Nullable<decimal> sud090_num_pass { get; set; }

        public virtual string sud090_user_id { get; set; }

        public virtual string sud090_pgm_id { get; set; }

        public virtual System.Nullable<decimal> sud090_out_open { get; set; }

        public virtual string sud090_major_cd { get; set; }

        public virtual System.Nullable<decimal> sud090_out_bokhak { get; set; }

        public virtual System.Nullable<decimal> sud090_out_hyuhak2 { get; set; }

        public virtual System.Nullable<decimal> sud090_out_reschool2 { get; set; }

        public virtual System.Nullable<decimal> sud090_out_yun { get; set; }

        public virtual System.Nullable<decimal> sud090_out_tuksu { get; set; }

        public virtual System.Nullable<decimal> sud090_out_cha { get; set; }

        public virtual System.Nullable<decimal> sud090_out_etc { get; set; }

        /// <summary>
        /// Stops at the first differing key. String comparisons are ordinal and case-sensitive, and
        /// the 'as' cast lets a subclass instance compare equal to a base one.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null) return false;
            var other = obj as sud090tl;
            if (other == null) return false;
            if (this.sud090_year != other.sud090_year) return false;
            if (this.sud090_smt != other.sud090_smt) return false;
            if (this.sud090_dept_cd != other.sud090_dept_cd) return false;
            // Decimal != compares numeric value, so 2m and 2.0m count as equal here.
            if (this.sud090_student_year != other.sud090_student_year) return false;
            if (this.sud090_sex != other.sud090_sex) return false;
            if (this.sud090_class_div != other.sud090_class_div) return false;
            if (this.sud090_gubun != other.sud090_gubun) return false;
            return true;
        }

        public override int GetHashCode() {
            // The seed is the fixed sud090tl type hash rather than GetType(), which keeps subclass
            // hashes aligned with Equals.
            var hash = typeof(sud090tl).GetHashCode();
            hash = (hash * 397) ^ (this.sud090_year == null ? 0 : this.sud090_year.GetHashCode());
            hash = (hash * 397) ^ (this.sud090_smt == null ? 0 : this.sud090_smt.GetHashCode());
            hash = (hash * 397) ^ (this.sud090_dept_cd == null ? 0 : this.sud090_dept_cd.GetHashCode());
            // No null guard is needed because sud090_student_year is a value type. Decimal's own
            // hash agrees with its equality, so 2m and 2.0m yield the same contribution.
            hash = (hash * 397) ^ (this.sud090_student_year.GetHashCode());
            hash = (hash * 397) ^ (this.sud090_sex == null ? 0 : this.sud090_sex.GetHashCode());
            hash = (hash * 397) ^ (this.sud090_class_div == null ? 0 : this.sud090_class_div.GetHashCode());
            hash = (hash * 397) ^ (this.sud090_gubun == null ? 0 : this.sud090_gubun.GetHashCode());
            return hash;
        }
    }
}
