/*
 * Holds a sixteen property record keyed by year, smt, div and student code. College, department
 * and major codes, student year, the approval names, grade and audit fields stay outside the key,
 * so records matching on the four keys compare equal whatever those hold.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]
    public class sui430tl
    {
        public sui430tl() { }

        /// <summary>
        /// These four strings are the key; changing one on an instance inside a HashSet or
        /// Dictionary strands it under its old hash.
        /// </summary>
        public virtual string sui430_year { get; set; }
        public virtual string sui430_smt { get; set; }
        public virtual string sui430_div { get; set; }
        public virtual string sui430_student_cd { get; set; }
        public virtual string sui430_college_cd { get; set; }
        public virtual string sui430_dept_cd { get; set; }
        public virtual string sui430_major_cd { get; set; }
        public virtual string sui430_student_year { get; set; }
        public virtual string sui430_approval_nm { get; set; }
        public virtual string sui430_approval_eng { get; set; }
        public virtual string sui430_grade { get; set; }
        public virtual string sui430_add_id { get; set; }
        public virtual DateTime? sui430_add_dt { get; set; }
        public virtual string sui430_upd_id { get; set; }
        public virtual DateTime? sui430_upd_dt { get; set; }
        public virtual string sui430_pgm_id { get; set; }

        /// <summary>
        /// Null or a non-sui430tl object yields false; keys compare with ordinal, case-sensitive
        /// string ==, and two nulls count as equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            var t = obj as sui430tl;
            if (t == null) return false;
            if (sui430_year == t.sui430_year
                && sui430_smt == t.sui430_smt
                && sui430_div == t.sui430_div
                && sui430_student_cd == t.sui430_student_cd)
                return true;
            return false;
        }

        public override int GetHashCode()
        {
            // Seeded with the declared type's hash; each of the four keys multiplies the running
            // value by 397 and XORs its hash, null adding 0.
            int hash = typeof(sui430tl).GetHashCode();
            hash = (hash * 397) ^ (sui430_year == null ? 0 : sui430_year.GetHashCode());
            hash = (hash * 397) ^ (sui430_smt == null ? 0 : sui430_smt.GetHashCode());
            hash = (hash * 397) ^ (sui430_div == null ? 0 : sui430_div.GetHashCode());
            hash = (hash * 397) ^ (sui430_student_cd == null ? 0 : sui430_student_cd.GetHashCode());
            return hash;
        }
    }
}
