/*
 * Carries one record of six properties keyed on the decimal sub082_seq_no, the string
 * sub082_student_cd and the non-nullable DateTime sub082_return_dt. The amount and the two id
 * strings are ignored by Equals and GetHashCode.
 */
namespace    Welnoro.Db.Norviren.tbl    {
    using    System;

    [Serializable]
    public    class    sub082tl    {
        public virtual decimal sub082_seq_no { get; set; }
        public virtual string sub082_student_cd { get; set; }
        /// <summary>
        /// Non-nullable, so an unset object holds DateTime.MinValue; DateTime == compares ticks and
        /// ignores Kind, so a UTC value and a local value with equal ticks match.
        /// </summary>
        public virtual DateTime sub082_return_dt { get; set; }
        public virtual decimal? sub082_return_amt { get; set; }
        public virtual string sub082_user_id { get; set; }
        public virtual string sub082_pgm_id { get; set; }
        public        override        bool        Equals(object        obj)        {
            if        ((object)this        ==        obj)
                return        true;

            var        t        =        obj        as        sub082tl;
            if        (t        ==        null)
                return        false;
            if        (this.sub082_seq_no        ==        t.sub082_seq_no        &&
                this.sub082_student_cd        ==        t.sub082_student_cd        &&
                this.sub082_return_dt        ==        t.sub082_return_dt)
                return        true;

            return        false;
        }
        public        override        int        GetHashCode()        {
            unchecked
            {
                var        result        =        typeof(sub082tl).GetHashCode();
                // The two value-type keys are hashed directly with no null branch; only
                // sub082_student_cd needs one.
                result        =        (result        *        397)        ^        this.sub082_seq_no.GetHashCode();
                result        =        (result        *        397)        ^        (this.sub082_student_cd        ==        null        ?        0        :        this.sub082_student_cd.GetHashCode());
                result        =        (result        *        397)        ^        this.sub082_return_dt.GetHashCode();
                return        result;
            }
        }
    }
}
