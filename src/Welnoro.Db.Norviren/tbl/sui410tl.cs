/*
 * Holds an eleven property record of a student code, year, gbn, except code, nullable dates and
 * user and program ids.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// Equals and GetHashCode are not overridden, so instances are equal only when they are the
    /// same object.
    /// </summary>
    [Serializable]
    public class sui410tl
    {
        public sui410tl() { }

        public virtual string sui410_student_cd { get; set; }
        public virtual string sui410_year { get; set; }
        public virtual string sui410_gbn { get; set; }
        public virtual string sui410_except_cd { get; set; }
        public virtual DateTime? sui410_except_dt { get; set; }
        public virtual string sui410_add_id { get; set; }
        public virtual DateTime? sui410_add_dt { get; set; }
        public virtual string sui410_upd_id { get; set; }
        public virtual DateTime? sui410_upd_dt { get; set; }
        public virtual string sui410_pgm_id { get; set; }
        public virtual string sui410_apply_year { get; set; }
    }
}
