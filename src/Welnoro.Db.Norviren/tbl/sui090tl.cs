/*
 * Holds one record of twenty nullable decimal values identified by six string properties: year,
 * smt, and the college, department, major and class division codes. Equals and GetHashCode read
 * only those six keys, so two instances that agree on the keys but differ in any decimal value
 * compare equal and hash alike.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// Every property is virtual, so a subclass may override any getter or setter; the
    /// parameterless constructor sets nothing, leaving strings and decimals null.
    /// </summary>
    [Serializable]
    public class sui090tl
    {
        public sui090tl() { }

        /// <summary>
        /// Year through class_div are the identity; changing any of them on an instance already
        /// held in a HashSet or Dictionary leaves it under a stale hash, so lookups miss it.
        /// </summary>
        public virtual string sui090_year { get; set; }
        public virtual string sui090_smt { get; set; }
        public virtual string sui090_college_cd { get; set; }
        public virtual string sui090_dept_cd { get; set; }
        public virtual string sui090_major_cd { get; set; }
        public virtual string sui090_class_div { get; set; }
        /// <summary>
        /// These decimals are nullable, so an unset value stays null rather than zero, and none of
        /// them takes part in equality.
        /// </summary>
        public virtual decimal? sui090_start { get; set; }
        public virtual decimal? sui090_bokhak { get; set; }
        public virtual decimal? sui090_reent_com { get; set; }
        public virtual decimal? sui090_pun { get; set; }
        public virtual decimal? sui090_retry { get; set; }
        public virtual decimal? sui090_smajor { get; set; }
        public virtual decimal? sui090_early { get; set; }
        public virtual decimal? sui090_old { get; set; }
        public virtual decimal? sui090_haksa_pun { get; set; }
        public virtual decimal? sui090_reent_special { get; set; }
        public virtual decimal? sui090_wytak { get; set; }
        public virtual decimal? sui090_over_sea { get; set; }
        public virtual decimal? sui090_diplomat { get; set; }
        public virtual decimal? sui090_foreign { get; set; }
        public virtual decimal? sui090_country { get; set; }
        public virtual decimal? sui090_num_lmt { get; set; }
        public virtual decimal? sui090_late { get; set; }
        public virtual decimal? sui090_early_smajor { get; set; }
        public virtual decimal? sui090_rmajor { get; set; }
        public virtual decimal? sui090_early_rmajor { get; set; }

        /// <summary>
        /// Accepts any sui090tl, a subclass included, and compares the keys with string ==, which
        /// is ordinal and case-sensitive and treats two nulls as equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            var t = obj as sui090tl;
            if (t == null) return false;
            if (sui090_year == t.sui090_year
                && sui090_smt == t.sui090_smt
                && sui090_college_cd == t.sui090_college_cd
                && sui090_dept_cd == t.sui090_dept_cd
                && sui090_major_cd == t.sui090_major_cd
                && sui090_class_div == t.sui090_class_div)
                return true;
            return false;
        }

        public override int GetHashCode()
        {
            // Seeding with the declared type's hash rather than GetType() gives a subclass
            // instance the same hash, matching Equals; each key then multiplies the running value
            // by 397 and XORs its hash, a null adding 0, so hash h with a null year becomes h*397.
            int hash = typeof(sui090tl).GetHashCode();
            hash = (hash * 397) ^ (sui090_year == null ? 0 : sui090_year.GetHashCode());
            hash = (hash * 397) ^ (sui090_smt == null ? 0 : sui090_smt.GetHashCode());
            hash = (hash * 397) ^ (sui090_college_cd == null ? 0 : sui090_college_cd.GetHashCode());
            hash = (hash * 397) ^ (sui090_dept_cd == null ? 0 : sui090_dept_cd.GetHashCode());
            hash = (hash * 397) ^ (sui090_major_cd == null ? 0 : sui090_major_cd.GetHashCode());
            hash = (hash * 397) ^ (sui090_class_div == null ? 0 : sui090_class_div.GetHashCode());
            return hash;
        }
    }
}
