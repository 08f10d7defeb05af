/*
 * Carries one record of thirteen properties keyed on five strings: sub060_year, sub060_div,
 * sub060_report_tp, sub060_scholar_div and sub060_scholar_cd. Both Equals and GetHashCode leave
 * out the count, amount, rate and other non-key fields, so updating those never changes an
 * object's hash.
 */
namespace    Welnoro.Db.Norviren.tbl    {
    using    System;

    [Serializable]
    public    class    sub060tl    {
        /// <summary>
        /// Key property; changing any of the five keys while the object is inside a hash-based
        /// collection leaves it under a stale hash.
        /// </summary>
        public virtual string sub060_year { get; set; }
        public virtual string sub060_div { get; set; }
        public virtual string sub060_report_tp { get; set; }
        public virtual string sub060_scholar_div { get; set; }
        public virtual string sub060_scholar_cd { get; set; }
        /// <summary>
        /// This nullable decimal and those after it are data only; they may be null without
        /// affecting equality.
        /// </summary>
        public virtual decimal? sub060_student_cnt { get; set; }
        public virtual decimal? sub060_amt { get; set; }
        public virtual decimal? sub060_rate { get; set; }
        public virtual string sub060_confirm { get; set; }
        public virtual string sub060_user_id { get; set; }
        public virtual string sub060_pgm_id { get; set; }
        public virtual decimal? sub060_school { get; set; }
        public virtual decimal? sub060_kisung { get; set; }
        public        override        bool        Equals(object        obj)        {
            if        ((object)this        ==        obj)
                return        true;

            var        t        =        obj        as        sub060tl;
            if        (t        ==        null)
                return        false;
            // Two null keys compare equal, so objects with all five keys unset are equal to each
            // other.
            if        (this.sub060_year        ==        t.sub060_year        &&
                this.sub060_div        ==        t.sub060_div        &&
                this.sub060_report_tp        ==        t.sub060_report_tp        &&
                this.sub060_scholar_div        ==        t.sub060_scholar_div        &&
                this.sub060_scholar_cd        ==        t.sub060_scholar_cd)
                return        true;

            return        false;
        }
        public        override        int        GetHashCode()        {
            unchecked
            {
                // Folds the five keys in declaration order. Swapping values between two keys
                // generally changes the hash, because each key is multiplied by a different power
                // of 397.
                var        result        =        typeof(sub060tl).GetHashCode();
                result        =        (result        *        397)        ^        (this.sub060_year        ==        null        ?        0        :        this.sub060_year.GetHashCode());
                result        =        (result        *        397)        ^        (this.sub060_div        ==        null        ?        0        :        this.sub060_div.GetHashCode());
                result        =        (result        *        397)        ^        (this.sub060_report_tp        ==        null        ?        0        :        this.sub060_report_tp.GetHashCode());
                result        =        (result        *        397)        ^        (this.sub060_scholar_div        ==        null        ?        0        :        this.sub060_scholar_div.GetHashCode());
                result        =        (result        *        397)        ^        (this.sub060_scholar_cd        ==        null        ?        0        :        this.sub060_scholar_cd.GetHashCode());
                return        result;
            }
        }
    }
}
