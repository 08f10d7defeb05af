/*
 * Holds one row of per-employee totals identified by five strings: year, smt, emp_id, dpt_cd and
 * prof_gubun. The other columns are nullable decimal _time and _tot values, a few descriptive
 * strings, and the user_id, upd_dt and pgm_id columns. Equals and GetHashCode use the same five
 * strings, which keeps equal instances in the same hash bucket.
 */
using System;

namespace Welnoro.Db.Norviren.tbl {
    [Serializable]
    public class sue215tl {
        public sue215tl() { }

        public virtual string sue215_year { get; set; }
        public virtual string sue215_smt { get; set; }
        public virtual string sue215_emp_id { get; set; }
        /// <summary>
        /// dpt_cd and prof_gubun are part of identity here. One emp_id in one year and smt can
        /// therefore appear as several distinct instances that differ only in these two fields.
        /// </summary>
        public virtual string sue215_dpt_cd { get; set; }
        public virtual string sue215_prof_gubun { get; set; }
        public virtual string sue215_prof_nm { get; set; }
        public virtual decimal? sue215_week_cnt { get; set; }
        /// <summary>
        /// The nullable decimals keep null apart from zero. A sum such as univday_time +
        /// gradday_time is null if either side is null.
        /// </summary>
        public virtual decimal? sue215_obligation_time { get; set; }
        public virtual decimal? sue215_lack_time { get; set; }
        public virtual decimal? sue215_univday_time { get; set; }
        public virtual decimal? sue215_univnight_time { get; set; }
        public virtual decimal? sue215_gradday_time { get; set; }
        public virtual decimal? sue215_gradnight_time { get; set; }
        public virtual decimal? sue215_day_duty_time { get; set; }
        public virtual decimal? sue215_night_duty_time { get; set; }
        public virtual decimal? sue215_paper_time { get; set; }
        public virtual decimal? sue215_dbig_time { get; set; }
        public virtual decimal? sue215_nbig_time { get; set; }
        public virtual decimal? sue215_auth_time { get; set; }
        public virtual decimal? sue215_auth_obli_time { get; set; }
        public virtual decimal? sue215_auth_lack_time { get; set; }
        public virtual decimal? sue215_limit_time { get; set; }
        public virtual decimal? sue215_teamteach_time { get; set; }
        public virtual decimal? sue215_auth_obli_tot { get; set; }
        public virtual decimal? sue215_univday_tot { get; set; }
        public virtual decimal? sue215_univnight_tot { get; set; }
        public virtual decimal? sue215_gradday_tot { get; set; }
        public virtual decimal? sue215_gradnight_tot { get; set; }
        public virtual decimal? sue215_paper_tot { get; set; }
        public virtual string sue215_user_id { get; set; }
        public virtual DateTime? sue215_upd_dt { get; set; }
        public virtual string sue215_pgm_id { get; set; }
        public virtual decimal? sue215_lawgrd_tot { get; set; }
        public virtual decimal? sue215_lawgrd_time { get; set; }
        public virtual string sue215_job_gubun { get; set; }
        public virtual string sue215_job_div { get; set; }
        public virtual string sue215_foreign_div { get; set; }
        public virtual string sue215_track_div { get; set; }
        public virtual string sue215_track_cd2 { get; set; }

        /// <summary>
        /// Returns true only when all five identity strings match by ordinal ==. Null equals null,
        /// and every time, tot and audit column is ignored.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null) return false;
            var t = obj as sue215tl;
            if (t == null) return false;
            if (sue215_year == t.sue215_year
                && sue215_smt == t.sue215_smt
                && sue215_emp_id == t.sue215_emp_id
                && sue215_dpt_cd == t.sue215_dpt_cd
                && sue215_prof_gubun == t.sue215_prof_gubun)
                return true;

            return false;
        }

        public override int GetHashCode() {
            unchecked {
                // Starting from the type's hash makes the result depend on the class as well as
                // the key values. It then folds in the five fields with multiply-by-397 and XOR,
                // and unchecked makes overflow wrap.
                int result = typeof(sue215tl).GetHashCode();
                result = (result * 397) ^ (sue215_year == null ? 0 : sue215_year.GetHashCode());
                result = (result * 397) ^ (sue215_smt == null ? 0 : sue215_smt.GetHashCode());
                result = (result * 397) ^ (sue215_emp_id == null ? 0 : sue215_emp_id.GetHashCode());
                result = (result * 397) ^ (sue215_dpt_cd == null ? 0 : sue215_dpt_cd.GetHashCode());
                result = (result * 397) ^ (sue215_prof_gubun == null ? 0 : sue215_prof_gubun.GetHashCode());
                return result;
            }
        }
    }
}
