/*
 * Carries one record of fifteen properties whose identity is sub040_student_cd, sub040_scholar_div
 * and sub040_scholar_cd only. sub040_year and sub040_smt are outside the key, so two objects for
 * different years whose three keys match compare equal and hash alike, and a HashSet keeps only
 * one of them.
 */
namespace    Welnoro.Db.Norviren.tbl    {
    using    System;

    [Serializable]
    public    class    sub040tl    {
        public virtual string sub040_student_cd { get; set; }
        public virtual string sub040_scholar_div { get; set; }
        public virtual string sub040_scholar_cd { get; set; }
        /// <summary>
        /// Although it sits among the key fields, it is not compared by Equals and not folded into
        /// GetHashCode.
        /// </summary>
        public virtual string sub040_year { get; set; }
        public virtual decimal? sub040_scholar_cnt { get; set; }
        public virtual string sub040_pay_flag { get; set; }
        public virtual string sub040_div { get; set; }
        public virtual string sub040_div_num { get; set; }
        public virtual DateTime? sub040_cancel_dt { get; set; }
        public virtual string sub040_remark { get; set; }
        public virtual string sub040_user_id { get; set; }
        public virtual string sub040_pgm_id { get; set; }
        public virtual string sub040_repay_bank_nm { get; set; }
        public virtual string sub040_repay_num { get; set; }
        public virtual string sub040_smt { get; set; }
        public        override        bool        Equals(object        obj)        {
            if        ((object)this        ==        obj)
                return        true;

            // Null or a different type gives false; a subclass instance passes the cast and is
            // compared on the three keys.
            var        t        =        obj        as        sub040tl;
            if        (t        ==        null)
                return        false;
            if        (this.sub040_student_cd        ==        t.sub040_student_cd        &&
                this.sub040_scholar_div        ==        t.sub040_scholar_div        &&
                this.sub040_scholar_cd        ==        t.sub040_scholar_cd)
                return        true;

            return        false;
        }

        public        override        int        GetHashCode()        {
            unchecked
            {
                // Starts from the type seed, then for each of the three keys multiplies by 397 and
                // XORs the key's hash, with null as 0.
                var        result        =        typeof(sub040tl).GetHashCode();
                result        =        (result        *        397)        ^        (this.sub040_student_cd        ==        null        ?        0        :        this.sub040_student_cd.GetHashCode());
                result        =        (result        *        397)        ^        (this.sub040_scholar_div        ==        null        ?        0        :        this.sub040_scholar_div.GetHashCode());
                result        =        (result        *        397)        ^        (this.sub040_scholar_cd        ==        null        ?        0        :        this.sub040_scholar_cd.GetHashCode());
                return        result;
            }
        }
    }
}
