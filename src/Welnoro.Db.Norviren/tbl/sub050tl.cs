/*
 * Carries one record of seven properties keyed on sub050_scholar_div, sub050_scholar_cd,
 * sub050_div and the non-nullable decimal sub050_std_gpa. sub050_std_cnt and the two id strings do
 * not affect equality.
 */
namespace    Welnoro.Db.Norviren.tbl    {
    using    System;

    [Serializable]
    public    class    sub050tl    {
        public virtual string sub050_scholar_div { get; set; }
        public virtual string sub050_scholar_cd { get; set; }
        public virtual string sub050_div { get; set; }
        /// <summary>
        /// Non-nullable key, so a new object starts at 0 rather than null; decimal == compares
        /// numeric value, so 3.5 and 3.50 match in Equals.
        /// </summary>
        public virtual decimal sub050_std_gpa { get; set; }
        public virtual decimal? sub050_std_cnt { get; set; }
        public virtual string sub050_user_id { get; set; }
        public virtual string sub050_pgm_id { get; set; }
        public        override        bool        Equals(object        obj)        {
            if        ((object)this        ==        obj)
                return        true;

            // A null or non-sub050tl argument returns false before any key is read.
            var        t        =        obj        as        sub050tl;
            if        (t        ==        null)
                return        false;
            if        (this.sub050_scholar_div        ==        t.sub050_scholar_div        &&
                this.sub050_scholar_cd        ==        t.sub050_scholar_cd        &&
                this.sub050_div        ==        t.sub050_div        &&
                this.sub050_std_gpa        ==        t.sub050_std_gpa)
                return        true;

            return        false;
        }
        public        override        int        GetHashCode()        {
            unchecked
            {
                var        result        =        typeof(sub050tl).GetHashCode();
                result        =        (result        *        397)        ^        (this.sub050_scholar_div        ==        null        ?        0        :        this.sub050_scholar_div.GetHashCode());
                result        =        (result        *        397)        ^        (this.sub050_scholar_cd        ==        null        ?        0        :        this.sub050_scholar_cd.GetHashCode());
                result        =        (result        *        397)        ^        (this.sub050_div        ==        null        ?        0        :        this.sub050_div.GetHashCode());
                // The decimal key needs no null check and is hashed directly as the last factor.
                result        =        (result        *        397)        ^        this.sub050_std_gpa.GetHashCode();
                return        result;
            }
        }
    }
}
