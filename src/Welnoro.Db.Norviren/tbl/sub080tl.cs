/*
 * Carries one record of twenty properties with no Equals or GetHashCode override, so equality is
 * reference equality: two instances holding identical values compare unequal, and both stay in a
 * HashSet. The nullable decimals and the DateTime? default to null.
 */
namespace    Welnoro.Db.Norviren.tbl    {
    using    System;

    [Serializable]
    public    class    sub080tl    {
        public virtual string sub080_student_cd { get; set; }
        public virtual string sub080_dept_cd { get; set; }
        public virtual string sub080_student_year { get; set; }
        public virtual string sub080_student_nm { get; set; }
        public virtual string sub080_gdt_dt { get; set; }
        public virtual decimal? sub080_lent_amt { get; set; }
        public virtual string sub080_loss_dt { get; set; }
        public virtual decimal? sub080_loss_amt { get; set; }
        public virtual string sub080_return_gbn { get; set; }
        public virtual decimal? sub080_return_amt { get; set; }
        public virtual string sub080_tel { get; set; }
        public virtual string sub080_zip1 { get; set; }
        public virtual string sub080_zip2 { get; set; }
        public virtual string sub080_addr { get; set; }
        public virtual string sub080_user_id { get; set; }
        public virtual string sub080_pgm_id { get; set; }
        public virtual string sub080_id_num1 { get; set; }
        public virtual string sub080_id_num2 { get; set; }
        public virtual string sub080_del_gubun { get; set; }
        /// <summary>
        /// The only DateTime-typed property here; the other fields ending in _dt, such as
        /// sub080_gdt_dt and sub080_loss_dt, are strings.
        /// </summary>
        public virtual DateTime? sub080_return_dt { get; set; }
    }
}
