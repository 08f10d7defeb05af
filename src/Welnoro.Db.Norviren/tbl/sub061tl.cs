/*
 * Carries one record of eleven properties whose identity is a composite of eight: sub061_year,
 * sub061_smt, sub061_div, sub061_college_cd, sub061_dept_cd, sub061_student_year,
 * sub061_scholar_div and sub061_scholar_cd. Only sub061_target_cnt, sub061_user_id and
 * sub061_pgm_id lie outside the key. Seven of the keys are strings compared ordinally; the eighth,
 * sub061_student_year, is a non-nullable decimal.
 */
namespace    Welnoro.Db.Norviren.tbl    {
    using    System;

    [Serializable]
    public    class    sub061tl    {
        public virtual string sub061_year { get; set; }
        public virtual string sub061_smt { get; set; }
        public virtual string sub061_div { get; set; }
        public virtual string sub061_college_cd { get; set; }
        public virtual string sub061_dept_cd { get; set; }
        /// <summary>
        /// Non-nullable decimal key: an unset object holds 0, never null, and Equals compares it by
        /// numeric value.
        /// </summary>
        public virtual decimal sub061_student_year { get; set; }
        public virtual string sub061_scholar_div { get; set; }
        public virtual string sub061_scholar_cd { get; set; }
        public virtual decimal? sub061_target_cnt { get; set; }
        public virtual string sub061_user_id { get; set; }
        public virtual string sub061_pgm_id { get; set; }
        public        override        bool        Equals(object        obj)        {
            if        ((object)this        ==        obj)
                return        true;

            var        t        =        obj        as        sub061tl;
            if        (t        ==        null)
                return        false;
            // Eight comparisons joined by &&; the first mismatch ends evaluation, and a null
            // string key matches only null.
            if        (this.sub061_year        ==        t.sub061_year        &&
                this.sub061_smt        ==        t.sub061_smt        &&
                this.sub061_div        ==        t.sub061_div        &&
                this.sub061_college_cd        ==        t.sub061_college_cd        &&
                this.sub061_dept_cd        ==        t.sub061_dept_cd        &&
                this.sub061_student_year        ==        t.sub061_student_year        &&
                this.sub061_scholar_div        ==        t.sub061_scholar_div        &&
                this.sub061_scholar_cd        ==        t.sub061_scholar_cd)
                return        true;

            return        false;
        }
        public        override        int        GetHashCode()        {
            unchecked
            {
                // Eight rounds of result*397 XOR key hash follow this seed, and unchecked lets the
                // repeated multiplication wrap instead of throwing.
                var        result        =        typeof(sub061tl).GetHashCode();
                result        =        (result        *        397)        ^        (this.sub061_year        ==        null        ?        0        :        this.sub061_year.GetHashCode());
                result        =        (result        *        397)        ^        (this.sub061_smt        ==        null        ?        0        :        this.sub061_smt.GetHashCode());
                result        =        (result        *        397)        ^        (this.sub061_div        ==        null        ?        0        :        this.sub061_div.GetHashCode());
                result        =        (result        *        397)        ^        (this.sub061_college_cd        ==        null        ?        0        :        this.sub061_college_cd.GetHashCode());
                result        =        (result        *        397)        ^        (this.sub061_dept_cd        ==        null        ?        0        :        this.sub061_dept_cd.GetHashCode());
                // The decimal key is hashed directly with no null guard, in the same position it
                // takes in Equals.
                result        =        (result        *        397)        ^        this.sub061_student_year.GetHashCode();
                result        =        (result        *        397)        ^        (this.sub061_scholar_div        ==        null        ?        0        :        this.sub061_scholar_div.GetHashCode());
                result        =        (result        *        397)        ^        (this.sub061_scholar_cd        ==        null        ?        0        :        this.sub061_scholar_cd.GetHashCode());
                return        result;
            }
        }
    }
}
