/*
 * Holds a record of twenty-three properties: four string keys, year, smt, department code and div,
 * plus college and major codes and seventeen nullable decimals. Equals and GetHashCode read only
 * the four keys, so college_cd and major_cd play no part in identity.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// Every property is virtual; the parameterless constructor leaves strings and decimals null.
    /// </summary>
    [Serializable]
    public class sui200tl
    {
        public sui200tl() { }

        /// <summary>
        /// Year, smt, dept_cd and div are the key; college_cd and major_cd lie outside it, so two
        /// records differing only in those compare equal.
        /// </summary>
        public virtual string sui200_year { get; set; }
        public virtual string sui200_smt { get; set; }
        public virtual string sui200_dept_cd { get; set; }
        public virtual string sui200_div { get; set; }
        public virtual string sui200_college_cd { get; set; }
        public virtual string sui200_major_cd { get; set; }
        /// <summary>
        /// The decimals are nullable, keeping unset values null rather than zero; none takes part
        /// in equality.
        /// </summary>
        public virtual decimal? sui200_jeungwon { get; set; }
        public virtual decimal? sui200_start1 { get; set; }
        public virtual decimal? sui200_bokhak { get; set; }
        public virtual decimal? sui200_reent_com { get; set; }
        public virtual decimal? sui200_pun { get; set; }
        public virtual decimal? sui200_retry { get; set; }
        public virtual decimal? sui200_smajor { get; set; }
        public virtual decimal? sui200_early { get; set; }
        public virtual decimal? sui200_old { get; set; }
        public virtual decimal? sui200_haksa_pun { get; set; }
        public virtual decimal? sui200_reent_special { get; set; }
        public virtual decimal? sui200_wytak { get; set; }
        public virtual decimal? sui200_over_sea { get; set; }
        public virtual decimal? sui200_diplomat { get; set; }
        public virtual decimal? sui200_foreign { get; set; }
        public virtual decimal? sui200_country { get; set; }
        public virtual decimal? sui200_suryo { get; set; }

        /// <summary>
        /// Null or a non-sui200tl argument yields false; keys compare with ordinal, case-sensitive
        /// string ==, and two nulls match.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            var t = obj as sui200tl;
            if (t == null) return false;
            if (sui200_year == t.sui200_year
                && sui200_smt == t.sui200_smt
                && sui200_dept_cd == t.sui200_dept_cd
                && sui200_div == t.sui200_div)
                return true;
            return false;
        }

        public override int GetHashCode()
        {
            // Seeded with the declared type's hash so a subclass hashes as Equals sees it; each
            // key multiplies by 397 then XORs its hash, null contributing 0.
            int hash = typeof(sui200tl).GetHashCode();
            hash = (hash * 397) ^ (sui200_year == null ? 0 : sui200_year.GetHashCode());
            hash = (hash * 397) ^ (sui200_smt == null ? 0 : sui200_smt.GetHashCode());
            hash = (hash * 397) ^ (sui200_dept_cd == null ? 0 : sui200_dept_cd.GetHashCode());
            hash = (hash * 397) ^ (sui200_div == null ? 0 : sui200_div.GetHashCode());
            return hash;
        }
    }
}
