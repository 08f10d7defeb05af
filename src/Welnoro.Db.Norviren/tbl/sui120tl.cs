/*
 * Holds a thirteen property record of a student code, name, nullable birth, add and issue dates, a
 * degree number and five description strings.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// Equals and GetHashCode are not overridden, so two instances are equal only when they are the
    /// same object, even if every property matches.
    /// </summary>
    [Serializable]
    public class sui120tl
    {
        public sui120tl() { }

        public virtual string sui120_student_cd { get; set; }
        public virtual string sui120_kor_nm { get; set; }
        public virtual DateTime? sui120_birth { get; set; }
        public virtual string sui120_deg_num { get; set; }
        public virtual string sui120_desc1 { get; set; }
        public virtual string sui120_desc2 { get; set; }
        public virtual string sui120_desc3 { get; set; }
        public virtual string sui120_desc4 { get; set; }
        public virtual string sui120_desc5 { get; set; }
        public virtual DateTime? sui120_add_dt { get; set; }
        public virtual DateTime? sui120_issue_dt { get; set; }
        public virtual string sui120_user_id { get; set; }
        public virtual string sui120_pgm_id { get; set; }
    }
}
