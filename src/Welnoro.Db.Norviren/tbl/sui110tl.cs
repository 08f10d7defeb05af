/*
 * Holds a ten property record keyed by year, smt, department code and student code. The major
 * code, hakbu_check flag, nullable credit count and remark stay outside the key, so records for
 * one department and student compare equal even with different majors.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]
    public class sui110tl
    {
        public sui110tl() { }

        public virtual string sui110_year { get; set; }
        public virtual string sui110_smt { get; set; }
        /// <summary>
        /// The key uses department code but not major code, which follows it; two records differing
        /// only in major_cd are equal and hash alike.
        /// </summary>
        public virtual string sui110_dept_cd { get; set; }
        public virtual string sui110_student_cd { get; set; }
        public virtual string sui110_major_cd { get; set; }
        public virtual string sui110_hakbu_check { get; set; }
        public virtual decimal? sui110_cdt_need { get; set; }
        public virtual string sui110_remark { get; set; }
        public virtual string sui110_user_id { get; set; }
        public virtual string sui110_pgm_id { get; set; }

        /// <summary>
        /// Null or a non-sui110tl object yields false; keys compare with ordinal, case-sensitive
        /// string ==, two nulls counting as equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            var t = obj as sui110tl;
            if (t == null) return false;
            if (sui110_year == t.sui110_year
                && sui110_smt == t.sui110_smt
                && sui110_dept_cd == t.sui110_dept_cd
                && sui110_student_cd == t.sui110_student_cd)
                return true;
            return false;
        }

        public override int GetHashCode()
        {
            // Seeded with the declared type's hash, then each of the four keys multiplies the
            // value by 397 and XORs its hash, null adding 0.
            int hash = typeof(sui110tl).GetHashCode();
            hash = (hash * 397) ^ (sui110_year == null ? 0 : sui110_year.GetHashCode());
            hash = (hash * 397) ^ (sui110_smt == null ? 0 : sui110_smt.GetHashCode());
            hash = (hash * 397) ^ (sui110_dept_cd == null ? 0 : sui110_dept_cd.GetHashCode());
            hash = (hash * 397) ^ (sui110_student_cd == null ? 0 : sui110_student_cd.GetHashCode());
            return hash;
        }
    }
}
