/*
 * Holds one record of mostly nullable decimal and string values plus two nullable timestamps, with
 * value equality defined by sud060_year, sud060_select_div and sud060_student_cd alone. Every
 * property is a public virtual auto-property with no validation, so any value, including null, is
 * accepted. Equals and GetHashCode read the same three strings, so equal instances get equal hash
 * codes. The remaining properties can differ freely between equal objects.
 */
namespace Welnoro.Db.Norviren.tbl {
    using System;

    [System.Serializable()]
    public class sud060tl {

        public sud060tl() {
        }

        public virtual string sud060_year { get; set; }

        public virtual string sud060_select_div { get; set; }

        public virtual string sud060_student_cd { get; set; }

        /// <summary>
        /// Nullable decimals stay null until assigned, so a default instance has every score and
        /// conversion value null rather than zero.
        /// </summary>
        public virtual System.Nullable<decimal> sud060_toeic_sco { get; set; }

        public virtual System.Nullable<decimal> sud060_active_sco { get; set; }

        public virtual System.Nullable<decimal> sud060_toeic_conv { get; set; }

        public virtual System.Nullable<decimal> sud060_active_conv { get; set; }

        public virtual System.Nullable<decimal> sud060_first_pass_sco { get; set; }

        public virtual string sud060_first_pass_dif { get; set; }

        public virtual System.Nullable<decimal> sud060_view_sco { get; set; }

        public virtual System.Nullable<decimal> sud060_gpa_sco { get; set; }

        public virtual System.Nullable<decimal> sud060_view_conv { get; set; }

        public virtual System.Nullable<decimal> sud060_gpa_conv { get; set; }

        public virtual System.Nullable<decimal> sud060_second_pass_sco { get; set; }

        public virtual System.Nullable<decimal> sud060_total_sco { get; set; }

        public virtual string sud060_pass_dif { get; set; }

        public virtual string sud060_in_id { get; set; }

        public virtual System.Nullable<System.DateTime> sud060_in_dt { get; set; }

        public virtual System.Nullable<decimal> sud060_active_hour { get; set; }

        public virtual string sud060_view_div { get; set; }

        public virtual System.Nullable<decimal> sud060_view_sco1 { get; set; }

        public virtual System.Nullable<decimal> sud060_view_sco2 { get; set; }

        public virtual string sud060_free_toefl { get; set; }

        public virtual System.Nullable<decimal> sud060_toeic { get; set; }

        public virtual System.Nullable<decimal> sud060_seq { get; set; }

        public virtual string sud060_view_yn { get; set; }

        public virtual string sud060_second_pass_dif { get; set; }

        public virtual string sud060_up_id { get; set; }

        public virtual System.Nullable<System.DateTime> sud060_up_dt { get; set; }

        public virtual System.Nullable<decimal> sud060_view_sco3 { get; set; }

        public virtual System.Nullable<decimal> sud060_view_sco4 { get; set; }

        /// <summary>
        /// Compares with string !=, which is ordinal and case-sensitive and treats two nulls as
        /// equal. The 'as' cast accepts subclasses, so a derived instance with the same three
        /// strings is equal to this one.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null) return false;
            var other = obj as sud060tl;
            if (other == null) return false;
            if (this.sud060_year != other.sud060_year) return false;
            if (this.sud060_select_div != other.sud060_select_div) return false;
            if (this.sud060_student_cd != other.sud060_student_cd) return false;
            return true;
        }

        public override int GetHashCode() {
            // Seeding with typeof(sud060tl) instead of GetType() gives subclasses the same hash as
            // base instances, matching Equals. Each step multiplies by 397 and XORs in the next
            // field, with null contributing 0. Changing a key property while the object sits in a
            // HashSet or Dictionary key makes it unfindable.
            var hash = typeof(sud060tl).GetHashCode();
            hash = (hash * 397) ^ (this.sud060_year == null ? 0 : this.sud060_year.GetHashCode());
            hash = (hash * 397) ^ (this.sud060_select_div == null ? 0 : this.sud060_select_div.GetHashCode());
            hash = (hash * 397) ^ (this.sud060_student_cd == null ? 0 : this.sud060_student_cd.GetHashCode());
            return hash;
        }
    }
}
