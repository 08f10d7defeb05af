/*
 * Carries one record of thirty-nine properties, mostly strings, nullable decimals and nullable
 * DateTimes, and treats two instances as equal when five keys match: sub030_year, sub030_smt,
 * sub030_student_cd, sub030_scholar_div and sub030_scholar_cd. Both Equals and GetHashCode ignore
 * the amounts, rates, dates and every other property, so two objects with the same keys but a
 * different sub030_confirm_amt compare equal. The two methods read the keys in the same order and
 * must be changed together.
 */
namespace    Welnoro.Db.Norviren.tbl    {
    using    System;

    [Serializable]
    public    class    sub030tl    {
        /// <summary>
        /// First of the five key properties; setting any key after the object is placed in a
        /// hash-based collection strands it under its old hash code.
        /// </summary>
        public virtual string sub030_year { get; set; }
        public virtual string sub030_smt { get; set; }
        public virtual string sub030_student_cd { get; set; }
        public virtual string sub030_scholar_div { get; set; }
        public virtual string sub030_scholar_cd { get; set; }
        public virtual string sub030_seat_num { get; set; }
        public virtual string sub030_scholar_amtdiv { get; set; }
        /// <summary>
        /// This nullable decimal and the ones below it default to null rather than zero, and none
        /// of them takes part in equality.
        /// </summary>
        public virtual decimal? sub030_scholar_rate { get; set; }
        public virtual decimal? sub030_sch_admission { get; set; }
        public virtual decimal? sub030_sch_school { get; set; }
        public virtual decimal? sub030_sch_kisung { get; set; }
        public virtual decimal? sub030_scholar_etcamt { get; set; }
        public virtual string sub030_dept_cd { get; set; }
        public virtual decimal? sub030_student_year { get; set; }
        public virtual decimal? sub030_gpa { get; set; }
        public virtual string sub030_confirm { get; set; }
        public virtual DateTime? sub030_confirm_dt { get; set; }
        public virtual decimal? sub030_confirm_amt { get; set; }
        public virtual string sub030_sponsor { get; set; }
        public virtual string sub030_purpose { get; set; }
        public virtual string sub030_place { get; set; }
        public virtual DateTime? sub030_start_dt { get; set; }
        public virtual DateTime? sub030_end_dt { get; set; }
        public virtual string sub030_remark { get; set; }
        public virtual string sub030_user_id { get; set; }
        public virtual string sub030_pgm_id { get; set; }
        public virtual string sub030_scholar_no { get; set; }
        public virtual string sub030_old_scholar { get; set; }
        public virtual DateTime? sub030_upd_dt { get; set; }
        public virtual string sub030_append_fg { get; set; }
        public virtual decimal? sub030_inside_cnt { get; set; }
        public virtual string sub030_lent_fg { get; set; }
        public virtual string sub030_major_cd { get; set; }
        public virtual string sub030_belong_cd { get; set; }
        public virtual string sub030_belong { get; set; }
        public virtual string sub030_input_id { get; set; }
        public virtual string sub030_support { get; set; }
        public virtual string sub030_prt_gubun { get; set; }
        public virtual string sub030_hyuhak_confirm { get; set; }
        /// <summary>
        /// Returns true at once for the same reference, false for null or any object that is not a
        /// sub030tl or a subclass of it, and otherwise compares the keys.
        /// </summary>
        public        override        bool        Equals(object        obj)        {
            if        ((object)this        ==        obj)
                return        true;

            var        t        =        obj        as        sub030tl;
            if        (t        ==        null)
                return        false;
            // String == is an ordinal, case-sensitive comparison, so "A1" and "a1" differ, and two
            // null keys count as equal; && stops at the first mismatch.
            if        (this.sub030_year        ==        t.sub030_year        &&
                this.sub030_smt        ==        t.sub030_smt        &&
                this.sub030_student_cd        ==        t.sub030_student_cd        &&
                this.sub030_scholar_div        ==        t.sub030_scholar_div        &&
                this.sub030_scholar_cd        ==        t.sub030_scholar_cd)
                return        true;

            return        false;
        }
        public        override        int        GetHashCode()        {
            unchecked
            {
                // Each key folds in as result times 397 XOR its hash, with null contributing 0,
                // and unchecked lets the multiplication wrap instead of throwing. String and Type
                // hash codes are not promised to be stable between processes, so the value should
                // not be stored.
                var        result        =        typeof(sub030tl).GetHashCode();
                result        =        (result        *        397)        ^        (this.sub030_year        ==        null        ?        0        :        this.sub030_year.GetHashCode());
                result        =        (result        *        397)        ^        (this.sub030_smt        ==        null        ?        0        :        this.sub030_smt.GetHashCode());
                result        =        (result        *        397)        ^        (this.sub030_student_cd        ==        null        ?        0        :        this.sub030_student_cd.GetHashCode());
                result        =        (result        *        397)        ^        (this.sub030_scholar_div        ==        null        ?        0        :        this.sub030_scholar_div.GetHashCode());
                result        =        (result        *        397)        ^        (this.sub030_scholar_cd        ==        null        ?        0        :        this.sub030_scholar_cd.GetHashCode());
                return        result;
            }
        }
    }
}
