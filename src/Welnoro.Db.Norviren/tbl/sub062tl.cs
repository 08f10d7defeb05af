/*
 * Carries one record of five properties; four string keys, sub062_year, sub062_smt, sub062_gubun
 * and sub062_college_cd, decide equality, and sub062_college_amt is the only field left out.
 */
namespace    Welnoro.Db.Norviren.tbl    {
    using    System;

    [Serializable]
    public    class    sub062tl    {
        public virtual string sub062_year { get; set; }
        public virtual string sub062_smt { get; set; }
        public virtual string sub062_gubun { get; set; }
        public virtual string sub062_college_cd { get; set; }
        /// <summary>
        /// Outside the key; whether it is null or holds a value, Equals and GetHashCode give the
        /// same result.
        /// </summary>
        public virtual decimal? sub062_college_amt { get; set; }
        public        override        bool        Equals(object        obj)        {
            if        ((object)this        ==        obj)
                return        true;

            var        t        =        obj        as        sub062tl;
            if        (t        ==        null)
                return        false;
            // The comparisons are ordinal, so keys that differ only in case or in trailing spaces
            // are distinct records.
            if        (this.sub062_year        ==        t.sub062_year        &&
                this.sub062_smt        ==        t.sub062_smt        &&
                this.sub062_gubun        ==        t.sub062_gubun        &&
                this.sub062_college_cd        ==        t.sub062_college_cd)
                return        true;

            return        false;
        }
        public        override        int        GetHashCode()        {
            unchecked
            {
                // With all four keys null the hash is the type seed times 397 to the fourth power,
                // wrapping under unchecked.
                var        result        =        typeof(sub062tl).GetHashCode();
                result        =        (result        *        397)        ^        (this.sub062_year        ==        null        ?        0        :        this.sub062_year.GetHashCode());
                result        =        (result        *        397)        ^        (this.sub062_smt        ==        null        ?        0        :        this.sub062_smt.GetHashCode());
                result        =        (result        *        397)        ^        (this.sub062_gubun        ==        null        ?        0        :        this.sub062_gubun.GetHashCode());
                result        =        (result        *        397)        ^        (this.sub062_college_cd        ==        null        ?        0        :        this.sub062_college_cd.GetHashCode());
                return        result;
            }
        }
    }
}
