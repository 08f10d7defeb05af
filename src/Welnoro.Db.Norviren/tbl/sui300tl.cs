/*
 * Holds a sixteen property record keyed by year, smt, student code and a non-nullable add date.
 * Because the date is in the key, one student can hold several records for the same year and smt
 * that differ only by add time.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]
    public class sui300tl
    {
        public sui300tl() { }

        public virtual string sui300_year { get; set; }
        public virtual string sui300_smt { get; set; }
        public virtual string sui300_student_cd { get; set; }
        /// <summary>
        /// Non-nullable, so a new instance holds DateTime.MinValue until set; DateTime == compares
        /// ticks only, ignoring Kind, so a local and a UTC value with equal ticks match.
        /// </summary>
        public virtual DateTime sui300_add_dt { get; set; }
        public virtual string sui300_college_cd { get; set; }
        public virtual string sui300_dept_cd { get; set; }
        public virtual string sui300_major_cd { get; set; }
        public virtual string sui300_student_year { get; set; }
        public virtual string sui300_cancel_yn { get; set; }
        public virtual DateTime? sui300_cancel_dt { get; set; }
        public virtual string sui300_reject_yn { get; set; }
        public virtual string sui300_ip_address { get; set; }
        public virtual string sui300_add_id { get; set; }
        public virtual string sui300_upd_id { get; set; }
        public virtual DateTime? sui300_upd_dt { get; set; }
        public virtual string sui300_pgm_id { get; set; }

        /// <summary>
        /// Null or a non-sui300tl object yields false; the three strings compare with ordinal ==,
        /// two nulls matching, and the date by ticks.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            var t = obj as sui300tl;
            if (t == null) return false;
            if (sui300_year == t.sui300_year
                && sui300_smt == t.sui300_smt
                && sui300_student_cd == t.sui300_student_cd
                && sui300_add_dt == t.sui300_add_dt)
                return true;
            return false;
        }

        public override int GetHashCode()
        {
            // The date needs no null check because DateTime is a value type; each key multiplies
            // the running value by 397 and XORs its hash.
            int hash = typeof(sui300tl).GetHashCode();
            hash = (hash * 397) ^ (sui300_year == null ? 0 : sui300_year.GetHashCode());
            hash = (hash * 397) ^ (sui300_smt == null ? 0 : sui300_smt.GetHashCode());
            hash = (hash * 397) ^ (sui300_student_cd == null ? 0 : sui300_student_cd.GetHashCode());
            hash = (hash * 397) ^ sui300_add_dt.GetHashCode();
            return hash;
        }
    }
}
