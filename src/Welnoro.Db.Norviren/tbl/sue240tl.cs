/*
 * Holds one wide row identified by year, smt, a decimal seq, emp_id, prof_gubun and small_div. It
 * carries descriptive strings, many nullable decimal _time, _tot and _amt columns, the confirm_yn
 * and pay_yn flags and the audit columns. Equals and GetHashCode use the same six fields, so an
 * instance works as a hashed-collection key only while those six stay unchanged.
 */
using System;

namespace Welnoro.Db.Norviren.tbl {
    [Serializable]
    public class sue240tl {
        public sue240tl() { }

        public virtual string sue240_year { get; set; }
        public virtual string sue240_smt { get; set; }
        /// <summary>
        /// seq is a non-nullable decimal, so a new instance starts at 0 rather than null. An unset
        /// seq is indistinguishable from an explicit 0 in equality.
        /// </summary>
        public virtual decimal sue240_seq { get; set; }
        public virtual string sue240_emp_id { get; set; }
        public virtual string sue240_prof_gubun { get; set; }
        public virtual string sue240_small_div { get; set; }
        public virtual string sue240_prof_nm { get; set; }
        public virtual string sue240_dpt_cd { get; set; }
        public virtual string sue240_job_div { get; set; }
        public virtual string sue240_position { get; set; }
        public virtual string sue240_job_gubun { get; set; }
        public virtual string sue240_bosik { get; set; }
        public virtual string sue240_off_div { get; set; }
        /// <summary>
        /// From here on the numeric columns are nullable. Null is kept apart from zero, and any
        /// decimal? sum involving a null yields null.
        /// </summary>
        public virtual decimal? sue240_con_smt { get; set; }
        public virtual decimal? sue240_con_time1 { get; set; }
        public virtual decimal? sue240_con_time2 { get; set; }
        public virtual decimal? sue240_std_salary { get; set; }
        public virtual decimal? sue240_con_salary { get; set; }
        public virtual decimal? sue240_week_cnt { get; set; }
        public virtual decimal? sue240_auth_obli_time { get; set; }
        public virtual decimal? sue240_limit_time { get; set; }
        public virtual decimal? sue240_univday_time { get; set; }
        public virtual decimal? sue240_univnight_time { get; set; }
        public virtual decimal? sue240_gradday_time { get; set; }
        public virtual decimal? sue240_gradnight_time { get; set; }
        public virtual decimal? sue240_day_duty_time { get; set; }
        public virtual decimal? sue240_night_duty_time { get; set; }
        public virtual decimal? sue240_dbig_time { get; set; }
        public virtual decimal? sue240_nbig_time { get; set; }
        public virtual decimal? sue240_auth_time { get; set; }
        public virtual decimal? sue240_auth_over_time { get; set; }
        public virtual decimal? sue240_auth_obli_tot { get; set; }
        public virtual decimal? sue240_limit_tot { get; set; }
        public virtual decimal? sue240_univday_tot { get; set; }
        public virtual decimal? sue240_univnight_tot { get; set; }
        public virtual decimal? sue240_gradday_tot { get; set; }
        public virtual decimal? sue240_gradnight_tot { get; set; }
        public virtual decimal? sue240_day_over_tot { get; set; }
        public virtual decimal? sue240_night_over_tot { get; set; }
        public virtual decimal? sue240_stdjung_time { get; set; }
        public virtual decimal? sue240_stdjung_amt { get; set; }
        public virtual decimal? sue240_over_time { get; set; }
        public virtual decimal? sue240_over_amt { get; set; }
        public virtual decimal? sue240_jung_tamt { get; set; }
        public virtual decimal? sue240_diff_amt { get; set; }
        /// <summary>
        /// confirm_yn and pay_yn are plain strings with no validation here, and they do not take
        /// part in equality.
        /// </summary>
        public virtual string sue240_confirm_yn { get; set; }
        public virtual string sue240_pay_yn { get; set; }
        public virtual string sue240_user_id { get; set; }
        public virtual DateTime? sue240_upd_dt { get; set; }
        public virtual string sue240_pgm_id { get; set; }
        public virtual string sue240_foreign_div { get; set; }
        public virtual string sue240_track_div { get; set; }
        public virtual string sue240_track_cd2 { get; set; }

        /// <summary>
        /// Requires all six identity fields to match. seq is compared with decimal ==, which
        /// compares numeric value, so 1m and 1.00m count as the same seq.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null) return false;
            var t = obj as sue240tl;
            if (t == null) return false;
            if (sue240_year == t.sue240_year
                && sue240_smt == t.sue240_smt
                && sue240_seq == t.sue240_seq
                && sue240_emp_id == t.sue240_emp_id
                && sue240_prof_gubun == t.sue240_prof_gubun
                && sue240_small_div == t.sue240_small_div)
                return true;

            return false;
        }

        /// <summary>
        /// Mixes six fields into the type seed with multiply-by-397 and XOR under unchecked, so
        /// overflow wraps instead of throwing.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int result = typeof(sue240tl).GetHashCode();
                result = (result * 397) ^ (sue240_year == null ? 0 : sue240_year.GetHashCode());
                result = (result * 397) ^ (sue240_smt == null ? 0 : sue240_smt.GetHashCode());
                // seq needs no null check because it is a value type. Decimal's hash is consistent
                // with its equality, so 1m and 1.00m give the same hash here, just as Equals
                // treats them alike.
                result = (result * 397) ^ sue240_seq.GetHashCode();
                result = (result * 397) ^ (sue240_emp_id == null ? 0 : sue240_emp_id.GetHashCode());
                result = (result * 397) ^ (sue240_prof_gubun == null ? 0 : sue240_prof_gubun.GetHashCode());
                result = (result * 397) ^ (sue240_small_div == null ? 0 : sue240_small_div.GetHashCode());
                return result;
            }
        }
    }
}
