/*
 * Holds one wide row of per-employee figures identified by year, month and emp_id. It carries
 * descriptive strings such as prof_nm and dpt_cd, the _yn flags, and many nullable decimal columns
 * that mostly come in _time/_tot pairs. Equals and GetHashCode read only the three identity
 * strings, so every other column can change without affecting equality or hash placement. The
 * virtual members can be overridden by subclasses, and a subclass instance still compares equal
 * through the as cast in Equals.
 */
using System;

namespace Welnoro.Db.Norviren.tbl {
    [Serializable]
    public class sue210tl {
        public sue210tl() { }

        /// <summary>
        /// Year, month and emp_id are the only identity fields. Changing any of them while the
        /// instance is in a HashSet or is a Dictionary key leaves it under the old hash, so lookups
        /// miss it.
        /// </summary>
        public virtual string sue210_year { get; set; }
        public virtual string sue210_month { get; set; }
        public virtual string sue210_emp_id { get; set; }
        /// <summary>
        /// smt is stored but is not part of identity, so two rows that differ only here compare
        /// equal.
        /// </summary>
        public virtual string sue210_smt { get; set; }
        public virtual string sue210_prof_nm { get; set; }
        public virtual string sue210_position { get; set; }
        public virtual string sue210_bosik { get; set; }
        /// <summary>
        /// The decimal columns are nullable: null means no value rather than zero. Arithmetic such
        /// as curi_time + night_time yields null if either operand is null, so callers summing
        /// these need ?? 0 wherever zero is intended.
        /// </summary>
        public virtual decimal? sue210_curi_time { get; set; }
        public virtual decimal? sue210_curi_tot { get; set; }
        public virtual decimal? sue210_night_time { get; set; }
        public virtual decimal? sue210_night_tot { get; set; }
        public virtual decimal? sue210_grade_time { get; set; }
        public virtual decimal? sue210_grade_tot { get; set; }
        public virtual decimal? sue210_extgrd_time { get; set; }
        public virtual decimal? sue210_extgrd_tot { get; set; }
        public virtual decimal? sue210_tot_day { get; set; }
        public virtual decimal? sue210_tot_night { get; set; }
        public virtual decimal? sue210_paper_time { get; set; }
        public virtual decimal? sue210_paper_tot { get; set; }
        public virtual decimal? sue210_dbig_time { get; set; }
        public virtual decimal? sue210_nbig_time { get; set; }
        public virtual string sue210_remark { get; set; }
        public virtual string sue210_prof_gubun { get; set; }
        public virtual decimal? sue210_obligation_time { get; set; }
        public virtual decimal? sue210_week_cnt { get; set; }
        public virtual decimal? sue210_busigrd_time { get; set; }
        public virtual decimal? sue210_busigrd_tot { get; set; }
        public virtual decimal? sue210_edugrd_time { get; set; }
        public virtual decimal? sue210_edugrd_tot { get; set; }
        public virtual decimal? sue210_indusgrd_time { get; set; }
        public virtual decimal? sue210_indusgrd_tot { get; set; }
        public virtual decimal? sue210_mascomgrd_time { get; set; }
        public virtual decimal? sue210_mascomgrd_tot { get; set; }
        public virtual decimal? sue210_policygrd_time { get; set; }
        public virtual decimal? sue210_policygrd_tot { get; set; }
        public virtual decimal? sue210_dbig_tot { get; set; }
        public virtual decimal? sue210_nbig_tot { get; set; }
        public virtual string sue210_dpt_cd { get; set; }
        public virtual string sue210_job_gubun { get; set; }
        public virtual string sue210_job_div { get; set; }
        public virtual string sue210_user_id { get; set; }
        public virtual string sue210_pgm_id { get; set; }
        /// <summary>
        /// upd_dt is nullable, so a row that was never stamped holds null rather than
        /// DateTime.MinValue.
        /// </summary>
        public virtual DateTime? sue210_upd_dt { get; set; }
        public virtual decimal? sue210_policegrd_time { get; set; }
        public virtual decimal? sue210_policegrd_tot { get; set; }
        public virtual decimal? sue210_infogrd_time { get; set; }
        public virtual decimal? sue210_infogrd_tot { get; set; }
        public virtual decimal? sue210_artgrd_time { get; set; }
        public virtual decimal? sue210_artgrd_tot { get; set; }
        public virtual decimal? sue210_indinfogrd_time { get; set; }
        public virtual decimal? sue210_indinfogrd_tot { get; set; }
        public virtual decimal? sue210_socialgrd_time { get; set; }
        public virtual decimal? sue210_socialgrd_tot { get; set; }
        public virtual decimal? sue210_lack_time { get; set; }
        public virtual decimal? sue210_day_duty_time { get; set; }
        public virtual decimal? sue210_night_duty_time { get; set; }
        public virtual decimal? sue210_medigrd_time { get; set; }
        public virtual decimal? sue210_medigrd_tot { get; set; }
        public virtual decimal? sue210_lawgrd_time { get; set; }
        public virtual decimal? sue210_lawgrd_tot { get; set; }
        public virtual decimal? sue210_univday_tot { get; set; }
        public virtual decimal? sue210_univday_time { get; set; }
        public virtual decimal? sue210_univnight_tot { get; set; }
        public virtual decimal? sue210_univnight_time { get; set; }
        public virtual decimal? sue210_gradday_tot { get; set; }
        public virtual decimal? sue210_gradday_time { get; set; }
        public virtual decimal? sue210_gradnight_tot { get; set; }
        public virtual decimal? sue210_gradnight_time { get; set; }
        public virtual decimal? sue210_auth_time { get; set; }
        public virtual decimal? sue210_auth_lack_time { get; set; }
        public virtual decimal? sue210_auth_obli_time { get; set; }
        public virtual decimal? sue210_limit_time { get; set; }
        public virtual decimal? sue210_teamteach_time { get; set; }
        /// <summary>
        /// The _yn and _div columns are plain strings; nothing here restricts their values, and
        /// null is allowed.
        /// </summary>
        public virtual string sue210_view_yn { get; set; }
        public virtual string sue210_foreign_div { get; set; }
        public virtual string sue210_lecture_yn { get; set; }
        public virtual string sue210_track_yn { get; set; }
        public virtual string sue210_track_div { get; set; }
        public virtual string sue210_track_cd2 { get; set; }
        public virtual decimal? sue210_culartgrd_time { get; set; }
        public virtual decimal? sue210_culartgrd_tot { get; set; }

        /// <summary>
        /// Compares year, month and emp_id with string ==, which is ordinal and case-sensitive and
        /// treats two nulls as equal. All other columns are ignored.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null) return false;
            var t = obj as sue210tl;
            if (t == null) return false;
            if (sue210_year == t.sue210_year
                && sue210_month == t.sue210_month
                && sue210_emp_id == t.sue210_emp_id)
                return true;

            return false;
        }

        /// <summary>
        /// Mixes the type seed with the three identity strings. With seed h and all three fields
        /// null, the result is h*397*397*397 = h*62570773 wrapped to 32 bits, because each null
        /// contributes 0 to the XOR.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                // The seed comes from typeof(sue210tl).GetHashCode() and the fields add string
                // hashes, so the value can differ between runs. It is only meaningful within one
                // process.
                int result = typeof(sue210tl).GetHashCode();
                result = (result * 397) ^ (sue210_year == null ? 0 : sue210_year.GetHashCode());
                result = (result * 397) ^ (sue210_month == null ? 0 : sue210_month.GetHashCode());
                result = (result * 397) ^ (sue210_emp_id == null ? 0 : sue210_emp_id.GetHashCode());
                return result;
            }
        }
    }
}
