/*
 * Carries one record of twenty-three properties, all strings except the nullable decimal
 * sub081_lent_amt, keyed only on sub081_student_cd and sub081_lent_dt. Equality ignores all the
 * _nm, _addr, _tel and _zip fields, so objects with the same two keys compare equal whatever those
 * fields hold.
 */
namespace    Welnoro.Db.Norviren.tbl    {
    using    System;

    [Serializable]
    public    class    sub081tl    {
        public virtual string sub081_student_cd { get; set; }
        /// <summary>
        /// A string key compared ordinally, so texts that differ in any character, including
        /// spacing or separators, are different keys.
        /// </summary>
        public virtual string sub081_lent_dt { get; set; }
        public virtual string sub081_year { get; set; }
        public virtual string sub081_smt { get; set; }
        public virtual decimal? sub081_lent_amt { get; set; }
        public virtual string sub081_user_id { get; set; }
        public virtual string sub081_pgm_id { get; set; }
        public virtual string sub081_no { get; set; }
        public virtual string sub081_boj1_zip1 { get; set; }
        public virtual string sub081_boj1_addr { get; set; }
        public virtual string sub081_boj1_tel { get; set; }
        public virtual string sub081_boj1_nm { get; set; }
        public virtual string sub081_boj2_zip1 { get; set; }
        public virtual string sub081_boj2_addr { get; set; }
        public virtual string sub081_boj2_tel { get; set; }
        public virtual string sub081_boj2_nm { get; set; }
        public virtual string sub081_rem_zip1 { get; set; }
        public virtual string sub081_rem_addr { get; set; }
        public virtual string sub081_rem_tel { get; set; }
        public virtual string sub081_rem_nm { get; set; }
        /// <summary>
        /// Declared after the _rem fields, but it plays no part in equality, like every property
        /// other than the two keys.
        /// </summary>
        public virtual string sub081_boj1_zip2 { get; set; }
        public virtual string sub081_boj2_zip2 { get; set; }
        public virtual string sub081_rem_zip2 { get; set; }
        public        override        bool        Equals(object        obj)        {
            if        ((object)this        ==        obj)
                return        true;

            var        t        =        obj        as        sub081tl;
            if        (t        ==        null)
                return        false;
            // By this point, null and other types have already returned false; two objects match
            // when both keys are equal strings or both are null.
            if        (this.sub081_student_cd        ==        t.sub081_student_cd        &&
                this.sub081_lent_dt        ==        t.sub081_lent_dt)
                return        true;

            return        false;
        }

        public        override        int        GetHashCode()        {
            unchecked
            {
                // With both keys null the result is the type seed times 157609, wrapping under
                // unchecked.
                var        result        =        typeof(sub081tl).GetHashCode();
                result        =        (result        *        397)        ^        (this.sub081_student_cd        ==        null        ?        0        :        this.sub081_student_cd.GetHashCode());
                result        =        (result        *        397)        ^        (this.sub081_lent_dt        ==        null        ?        0        :        this.sub081_lent_dt.GetHashCode());
                return        result;
            }
        }
    }
}
