/*
 * Carries one record of fifteen properties identified by six keys: sub041_student_cd,
 * sub041_scholar_div, sub041_scholar_cd, sub041_year, sub041_smt and sub041_confirm_month. Because
 * the month is part of the key, records that match on the other five keys but differ in
 * sub041_confirm_month stay distinct. sub041_confirm_amt, sub041_confirm_flag and the remaining
 * fields play no part in equality.
 */
namespace    Welnoro.Db.Norviren.tbl    {
    using    System;

    [Serializable]
    public    class    sub041tl    {
        public virtual string sub041_student_cd { get; set; }
        public virtual string sub041_scholar_div { get; set; }
        public virtual string sub041_scholar_cd { get; set; }
        public virtual string sub041_year { get; set; }
        public virtual string sub041_smt { get; set; }
        /// <summary>
        /// Last key field; it is a string, so "3" and "03" are different keys.
        /// </summary>
        public virtual string sub041_confirm_month { get; set; }
        public virtual string sub041_confirm_flag { get; set; }
        /// <summary>
        /// Nullable decimal outside the key; null and 0 are distinct values, but neither one
        /// affects equality.
        /// </summary>
        public virtual decimal? sub041_confirm_amt { get; set; }
        public virtual DateTime? sub041_confirm_dt { get; set; }
        public virtual decimal? sub041_student_year { get; set; }
        public virtual string sub041_dept_cd { get; set; }
        public virtual string sub041_major_cd { get; set; }
        public virtual string sub041_user_id { get; set; }
        public virtual string sub041_pgm_id { get; set; }
        public virtual string sub041_work_time { get; set; }
        public        override        bool        Equals(object        obj)        {
            if        ((object)this        ==        obj)
                return        true;

            var        t        =        obj        as        sub041tl;
            if        (t        ==        null)
                return        false;
            // Six ordinal string comparisons joined by &&, so evaluation stops at the first key
            // that differs; null matches only null.
            if        (this.sub041_student_cd        ==        t.sub041_student_cd        &&
                this.sub041_scholar_div        ==        t.sub041_scholar_div        &&
                this.sub041_scholar_cd        ==        t.sub041_scholar_cd        &&
                this.sub041_year        ==        t.sub041_year        &&
                this.sub041_smt        ==        t.sub041_smt        &&
                this.sub041_confirm_month        ==        t.sub041_confirm_month)
                return        true;

            return        false;
        }
        public        override        int        GetHashCode()        {
            unchecked
            {
                // When every key is null, six rounds of result*397 XOR key hash multiply the seed
                // by 397 to the sixth power, wrapping under unchecked. These must stay the same
                // six keys that Equals checks.
                var        result        =        typeof(sub041tl).GetHashCode();
                result        =        (result        *        397)        ^        (this.sub041_student_cd        ==        null        ?        0        :        this.sub041_student_cd.GetHashCode());
                result        =        (result        *        397)        ^        (this.sub041_scholar_div        ==        null        ?        0        :        this.sub041_scholar_div.GetHashCode());
                result        =        (result        *        397)        ^        (this.sub041_scholar_cd        ==        null        ?        0        :        this.sub041_scholar_cd.GetHashCode());
                result        =        (result        *        397)        ^        (this.sub041_year        ==        null        ?        0        :        this.sub041_year.GetHashCode());
                result        =        (result        *        397)        ^        (this.sub041_smt        ==        null        ?        0        :        this.sub041_smt.GetHashCode());
                result        =        (result        *        397)        ^        (this.sub041_confirm_month        ==        null        ?        0        :        this.sub041_confirm_month.GetHashCode());
                return        result;
            }
        }
    }
}
