/*
 * Holds seven string properties and overrides neither Equals nor GetHashCode, so two instances
 * with the same values are still unequal and hash independently.
 */
namespace    Welnoro.Db.Norviren.tbl    {
    using    System;

    [Serializable]
    public    class    sub091tl    {
        public virtual string sub091_student_cd { get; set; }
        public virtual string sub091_coll_nm { get; set; }
        public virtual string sub091_dept_nm { get; set; }
        public virtual string sub091_student_year { get; set; }
        public virtual string sub091_birthday { get; set; }
        public virtual string sub091_nm { get; set; }
        public virtual string sub091_sts_nm { get; set; }
    }
}
