/*
 * Carries a pair of strings, sub064_user_id and sub064_dept_cd, and both form the key, so Equals
 * and GetHashCode cover every property and any change to either one alters the hash.
 */
namespace    Welnoro.Db.Norviren.tbl    {
    using    System;

    [Serializable]
    public    class    sub064tl    {
        public virtual string sub064_user_id { get; set; }
        public virtual string sub064_dept_cd { get; set; }
        public        override        bool        Equals(object        obj)        {
            if        ((object)this        ==        obj)
                return        true;

            var        t        =        obj        as        sub064tl;
            if        (t        ==        null)
                return        false;
            // Null on both sides counts as equal, but null and an empty string do not.
            if        (this.sub064_user_id        ==        t.sub064_user_id        &&
                this.sub064_dept_cd        ==        t.sub064_dept_cd)
                return        true;

            return        false;
        }
        public        override        int        GetHashCode()        {
            unchecked
            {
                // With both fields null the hash is the type seed times 157609.
                var        result        =        typeof(sub064tl).GetHashCode();
                result        =        (result        *        397)        ^        (this.sub064_user_id        ==        null        ?        0        :        this.sub064_user_id.GetHashCode());
                result        =        (result        *        397)        ^        (this.sub064_dept_cd        ==        null        ?        0        :        this.sub064_dept_cd.GetHashCode());
                return        result;
            }
        }
    }
}
