/*
 * Carries one record as twenty-two public, virtual string properties and gives it value equality
 * over just two of them, sub020_scholar_div and sub020_scholar_cd. Equals and GetHashCode read the
 * same two keys, and a key added to one must be added to the other so that equal objects keep
 * equal hashes.
 */
namespace    Welnoro.Db.Norviren.tbl    {
    using    System;

    [Serializable]
    public    class    sub020tl    {
        /// <summary>
        /// With sub020_scholar_cd this forms the identity; changing either on an object already
        /// held in a HashSet or dictionary leaves it filed under its old hash, so later lookups
        /// miss it.
        /// </summary>
        public virtual string sub020_scholar_div { get; set; }
        public virtual string sub020_scholar_cd { get; set; }
        public virtual string sub020_jaedan_nm { get; set; }
        public virtual string sub020_zip1 { get; set; }
        public virtual string sub020_zip2 { get; set; }
        public virtual string sub020_address { get; set; }
        public virtual string sub020_dept_nm { get; set; }
        public virtual string sub020_damdang { get; set; }
        public virtual string sub020_tel { get; set; }
        public virtual string sub020_fax { get; set; }
        public virtual string sub020_application { get; set; }
        public virtual string sub020_required { get; set; }
        public virtual string sub020_condition { get; set; }
        public virtual string sub020_amt { get; set; }
        public virtual string sub020_user_id { get; set; }
        public virtual string sub020_pgm_id { get; set; }
        public virtual string sub020_corp_yn { get; set; }
        public virtual string sub020_founder { get; set; }
        public virtual string sub020_ceo { get; set; }
        public virtual string sub020_donation { get; set; }
        public virtual string sub020_serial_num { get; set; }
        public virtual string sub020_email { get; set; }
        public        override        bool        Equals(object        obj)        {
            if        ((object)this        ==        obj)
                return        true;

            // The as cast gives null for a null argument or another type, which returns false; an
            // instance of a subclass passes the cast and is compared on the same keys.
            var        t        =        obj        as        sub020tl;
            if        (t        ==        null)
                return        false;
            if        (this.sub020_scholar_div        ==        t.sub020_scholar_div        &&
                this.sub020_scholar_cd        ==        t.sub020_scholar_cd)
                return        true;

            return        false;
        }
        public        override        int        GetHashCode()        {
            unchecked
            {
                // Seeding with typeof(sub020tl) rather than GetType() keeps subclass instances
                // hashing like the base, matching Equals. With both keys null the result is that
                // seed times 397 squared, 157609, wrapping under unchecked.
                var        result        =        typeof(sub020tl).GetHashCode();
                result        =        (result        *        397)        ^        (this.sub020_scholar_div        ==        null        ?        0        :        this.sub020_scholar_div.GetHashCode());
                result        =        (result        *        397)        ^        (this.sub020_scholar_cd        ==        null        ?        0        :        this.sub020_scholar_cd.GetHashCode());
                return        result;
            }
        }
    }
}
