/*
 * Carries one record of four string properties keyed on sub070_year, sub070_smt and
 * sub070_student_cd. sub070_remark is the only field ignored, so two objects that differ only in
 * their remark are equal, and a HashSet keeps whichever was added first.
 */
namespace    Welnoro.Db.Norviren.tbl    {
    using    System;

    [Serializable]
    public    class    sub070tl    {
        public virtual string sub070_year { get; set; }
        public virtual string sub070_smt { get; set; }
        public virtual string sub070_student_cd { get; set; }
        /// <summary>
        /// Not part of the key; editing it never changes the hash, so it can change while the
        /// object sits in a hash-based collection.
        /// </summary>
        public virtual string sub070_remark { get; set; }
        public        override        bool        Equals(object        obj)        {
            if        ((object)this        ==        obj)
                return        true;

            var        t        =        obj        as        sub070tl;
            if        (t        ==        null)
                return        false;
            if        (this.sub070_year        ==        t.sub070_year        &&
                this.sub070_smt        ==        t.sub070_smt        &&
                this.sub070_student_cd        ==        t.sub070_student_cd)
                return        true;

            return        false;
        }
        public        override        int        GetHashCode()        {
            unchecked
            {
                // Three rounds of result*397 XOR key hash, with null contributing 0, wrapping
                // under unchecked.
                var        result        =        typeof(sub070tl).GetHashCode();
                result        =        (result        *        397)        ^        (this.sub070_year        ==        null        ?        0        :        this.sub070_year.GetHashCode());
                result        =        (result        *        397)        ^        (this.sub070_smt        ==        null        ?        0        :        this.sub070_smt.GetHashCode());
                result        =        (result        *        397)        ^        (this.sub070_student_cd        ==        null        ?        0        :        this.sub070_student_cd.GetHashCode());
                return        result;
            }
        }
    }
}
