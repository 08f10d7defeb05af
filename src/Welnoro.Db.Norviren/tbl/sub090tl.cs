/*
 * Carries one record of five properties keyed on sub090_student_cd, sub090_year and sub090_smt.
 * sub090_amt and sub090_scholar_nm are data only and do not affect Equals or GetHashCode.
 */
namespace    Welnoro.Db.Norviren.tbl    {
    using    System;

    [Serializable]
    public    class    sub090tl    {
        public virtual string sub090_student_cd { get; set; }
        public virtual string sub090_year { get; set; }
        public virtual string sub090_smt { get; set; }
        public virtual decimal? sub090_amt { get; set; }
        public virtual string sub090_scholar_nm { get; set; }
        public        override        bool        Equals(object        obj)        {
            if        ((object)this        ==        obj)
                return        true;

            var        t        =        obj        as        sub090tl;
            if        (t        ==        null)
                return        false;
            // Ordinal string comparisons; null matches only null.
            if        (this.sub090_student_cd        ==        t.sub090_student_cd        &&
                this.sub090_year        ==        t.sub090_year        &&
                this.sub090_smt        ==        t.sub090_smt)
                return        true;

            return        false;
        }
        public        override        int        GetHashCode()        {
            unchecked
            {
                // Folds in student_cd, then year, then smt, each as result*397 XOR its hash with
                // null as 0. With all three null the result is the seed times 397 cubed, wrapping
                // under unchecked.
                var        result        =        typeof(sub090tl).GetHashCode();
                result        =        (result        *        397)        ^        (this.sub090_student_cd        ==        null        ?        0        :        this.sub090_student_cd.GetHashCode());
                result        =        (result        *        397)        ^        (this.sub090_year        ==        null        ?        0        :        this.sub090_year.GetHashCode());
                result        =        (result        *        397)        ^        (this.sub090_smt        ==        null        ?        0        :        this.sub090_smt.GetHashCode());
                return        result;
            }
        }
    }
}
