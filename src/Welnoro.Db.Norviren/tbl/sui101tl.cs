/*
 * Holds a thirty-seven property record identified by four strings: year, smt, chg_div and student
 * code. Equals and GetHashCode read only those four in that order, so records matching on them are
 * equal whatever their status flags, sequence and certificate numbers, degree fields or dates
 * contain.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// Properties are virtual so a subclass may override any of them; the parameterless constructor
    /// leaves every property null.
    /// </summary>
    [Serializable]
    public class sui101tl
    {
        public sui101tl() { }

        /// <summary>
        /// Year, smt, chg_div and student_cd form the key; changing one while the instance sits in
        /// a hashed collection moves its hash and the collection can no longer find it.
        /// </summary>
        public virtual string sud010_year { get; set; }
        public virtual string sud010_smt { get; set; }
        public virtual string sud010_chg_div { get; set; }
        public virtual string sud010_student_cd { get; set; }
        public virtual string sud010_school_sts { get; set; }
        public virtual string sud010_egdt_div { get; set; }
        public virtual string sud010_minor_flag { get; set; }
        public virtual string sud010_smajor_flag { get; set; }
        /// <summary>
        /// Sequence and certificate numbers are nullable decimals, so absent values stay null; none
        /// of them feeds equality.
        /// </summary>
        public virtual decimal? sud010_gdt_seq1 { get; set; }
        public virtual decimal? sud010_gdt_seq2 { get; set; }
        public virtual decimal? sud010_gdtctf_num1 { get; set; }
        public virtual decimal? sud010_gdtctf_num2 { get; set; }
        public virtual DateTime? sud010_gdt_dt { get; set; }
        public virtual string sud010_deg_num1 { get; set; }
        public virtual string sud010_deg_num2 { get; set; }
        public virtual string sud010_deg_num3 { get; set; }
        public virtual string sud010_deg_cd { get; set; }
        public virtual string sud010_deg_nm { get; set; }
        public virtual DateTime? sud010_suryo_date { get; set; }
        public virtual string sud010_suryo_no { get; set; }
        public virtual string sud010_bk_deg_num1 { get; set; }
        public virtual string sud010_bk_deg_cd { get; set; }
        public virtual string sud010_bk_deg_nm { get; set; }
        public virtual decimal? sud010_tot_gdt_seq { get; set; }
        public virtual string sud010_gdt_not { get; set; }
        public virtual string sud010_5year_div { get; set; }
        public virtual string sud010_sign_dpt_nm { get; set; }
        public virtual string sud010_rmajor_flag { get; set; }
        public virtual string sud010_yn_deg_num1 { get; set; }
        public virtual string sud010_yn_deg_num2 { get; set; }
        public virtual string sud010_yn_deg_cd { get; set; }
        public virtual string sud010_yn_deg_nm { get; set; }
        public virtual decimal? sud010_yn_gdt_seq { get; set; }
        public virtual decimal? sud010_yn_gdtctf_num { get; set; }
        public virtual DateTime? sud010_add_dt { get; set; }
        public virtual string sud010_user_id { get; set; }
        public virtual string sud010_pgm_id { get; set; }

        /// <summary>
        /// Returns false for null or for any type other than sui101tl and its subclasses; keys
        /// compare by ordinal, case-sensitive string ==, and two nulls match.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            var t = obj as sui101tl;
            if (t == null) return false;
            if (sud010_year == t.sud010_year
                && sud010_smt == t.sud010_smt
                && sud010_chg_div == t.sud010_chg_div
                && sud010_student_cd == t.sud010_student_cd)
                return true;
            return false;
        }

        public override int GetHashCode()
        {
            // Seeded with the declared type's hash so subclass instances hash like Equals sees
            // them; each key in turn multiplies the running value by 397 and XORs its own hash,
            // with null contributing 0.
            int hash = typeof(sui101tl).GetHashCode();
            hash = (hash * 397) ^ (sud010_year == null ? 0 : sud010_year.GetHashCode());
            hash = (hash * 397) ^ (sud010_smt == null ? 0 : sud010_smt.GetHashCode());
            hash = (hash * 397) ^ (sud010_chg_div == null ? 0 : sud010_chg_div.GetHashCode());
            hash = (hash * 397) ^ (sud010_student_cd == null ? 0 : sud010_student_cd.GetHashCode());
            return hash;
        }
    }
}
