/*
 * Carries one record of ten properties keyed on the same five fields as sub030tl, under sub035_
 * names: year, smt, student_cd, scholar_div and scholar_cd. Equality and hashing ignore the three
 * nullable amount fields, sub035_user_id and sub035_update_dt. Because Equals casts with as
 * sub035tl, a sub035tl is never equal to a sub030tl that holds the same key values.
 */
namespace    Welnoro.Db.Norviren.tbl    {
    using    System;

    [Serializable]
    public    class    sub035tl    {
        public virtual string sub035_year { get; set; }
        public virtual string sub035_smt { get; set; }
        public virtual string sub035_student_cd { get; set; }
        public virtual string sub035_scholar_div { get; set; }
        public virtual string sub035_scholar_cd { get; set; }
        /// <summary>
        /// Not part of the key; two objects that differ only in these amounts are equal and share a
        /// hash.
        /// </summary>
        public virtual decimal? sub035_sch_admission { get; set; }
        public virtual decimal? sub035_sch_school { get; set; }
        public virtual decimal? sub035_sch_kisung { get; set; }
        public virtual string sub035_user_id { get; set; }
        public virtual DateTime? sub035_update_dt { get; set; }
        public        override        bool        Equals(object        obj)        {
            if        ((object)this        ==        obj)
                return        true;

            var        t        =        obj        as        sub035tl;
            if        (t        ==        null)
                return        false;
            // A null key matches only another null, and an empty string and null count as
            // different keys.
            if        (this.sub035_year        ==        t.sub035_year        &&
                this.sub035_smt        ==        t.sub035_smt        &&
                this.sub035_student_cd        ==        t.sub035_student_cd        &&
                this.sub035_scholar_div        ==        t.sub035_scholar_div        &&
                this.sub035_scholar_cd        ==        t.sub035_scholar_cd)
                return        true;

            return        false;
        }
        public        override        int        GetHashCode()        {
            unchecked
            {
                // With all five keys null the result is the type seed multiplied by 397 five
                // times, wrapping under unchecked arithmetic.
                var        result        =        typeof(sub035tl).GetHashCode();
                result        =        (result        *        397)        ^        (this.sub035_year        ==        null        ?        0        :        this.sub035_year.GetHashCode());
                result        =        (result        *        397)        ^        (this.sub035_smt        ==        null        ?        0        :        this.sub035_smt.GetHashCode());
                result        =        (result        *        397)        ^        (this.sub035_student_cd        ==        null        ?        0        :        this.sub035_student_cd.GetHashCode());
                result        =        (result        *        397)        ^        (this.sub035_scholar_div        ==        null        ?        0        :        this.sub035_scholar_div.GetHashCode());
                result        =        (result        *        397)        ^        (this.sub035_scholar_cd        ==        null        ?        0        :        this.sub035_scholar_cd.GetHashCode());
                return        result;
            }
        }
    }
}
