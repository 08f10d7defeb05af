/*
 * Holds two strings and has no equality override, so instances compare by reference.
 */
namespace    Welnoro.Db.Norviren.tbl    {
    using    System;

    [Serializable]
    public    class    sub083tl    {
        public virtual string sub083_dept_cd { get; set; }
        public virtual string sub083_dept_nm { get; set; }
    }
}
