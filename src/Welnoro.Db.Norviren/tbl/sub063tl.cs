/*
 * Carries one record of nine properties whose identity is seven keys: sub063_year, sub063_smt,
 * sub063_gubun, sub063_college_cd, sub063_dept_cd, sub063_student_year and the decimal sub063_seq.
 * sub063_major_cd and sub063_amt are not compared. Unlike in sub061tl, the student year is a
 * string here, so "1" and "01" are different keys.
 */
namespace    Welnoro.Db.Norviren.tbl    {
    using    System;

    [Serializable]
    public    class    sub063tl    {
        public virtual string sub063_year { get; set; }
        public virtual string sub063_smt { get; set; }
        public virtual string sub063_gubun { get; set; }
        public virtual string sub063_college_cd { get; set; }
        public virtual string sub063_dept_cd { get; set; }
        public virtual string sub063_student_year { get; set; }
        /// <summary>
        /// Non-nullable decimal key that starts at 0; sub063_major_cd, declared after it, is not a
        /// key.
        /// </summary>
        public virtual decimal sub063_seq { get; set; }
        public virtual string sub063_major_cd { get; set; }
        public virtual decimal? sub063_amt { get; set; }
        public        override        bool        Equals(object        obj)        {
            if        ((object)this        ==        obj)
                return        true;

            var        t        =        obj        as        sub063tl;
            if        (t        ==        null)
                return        false;
            // The && chain ends at the first mismatch; a null string key matches only null, and
            // sub063_seq is compared by numeric value.
            if        (this.sub063_year        ==        t.sub063_year        &&
                this.sub063_smt        ==        t.sub063_smt        &&
                this.sub063_gubun        ==        t.sub063_gubun        &&
                this.sub063_college_cd        ==        t.sub063_college_cd        &&
                this.sub063_dept_cd        ==        t.sub063_dept_cd        &&
                this.sub063_student_year        ==        t.sub063_student_year        &&
                this.sub063_seq        ==        t.sub063_seq)
                return        true;

            return        false;
        }
        public        override        int        GetHashCode()        {
            unchecked
            {
                var        result        =        typeof(sub063tl).GetHashCode();
                result        =        (result        *        397)        ^        (this.sub063_year        ==        null        ?        0        :        this.sub063_year.GetHashCode());
                result        =        (result        *        397)        ^        (this.sub063_smt        ==        null        ?        0        :        this.sub063_smt.GetHashCode());
                result        =        (result        *        397)        ^        (this.sub063_gubun        ==        null        ?        0        :        this.sub063_gubun.GetHashCode());
                result        =        (result        *        397)        ^        (this.sub063_college_cd        ==        null        ?        0        :        this.sub063_college_cd.GetHashCode());
                result        =        (result        *        397)        ^        (this.sub063_dept_cd        ==        null        ?        0        :        this.sub063_dept_cd.GetHashCode());
                result        =        (result        *        397)        ^        (this.sub063_student_year        ==        null        ?        0        :        this.sub063_student_year.GetHashCode());
                // The decimal key has no null branch and is folded in last, matching its place in
                // the Equals chain.
                result        =        (result        *        397)        ^        this.sub063_seq.GetHashCode();
                return        result;
            }
        }
    }
}
