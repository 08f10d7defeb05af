/*
 * Holds a twelve property record keyed by year, div, department code and license id. The nullable
 * num and limit_num values, the language flag and the update fields stay outside the key, so two
 * records for the same license compare equal even with different limits.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]
    public class sui400tl
    {
        public sui400tl() { }

        /// <summary>
        /// These four strings are the key; changing one on an instance stored in a hashed
        /// collection leaves it under its old hash.
        /// </summary>
        public virtual string sui400_year { get; set; }
        public virtual string sui400_div { get; set; }
        public virtual string sui400_dept_cd { get; set; }
        public virtual string sui400_license_id { get; set; }
        public virtual string sui400_lang_gbn { get; set; }
        public virtual decimal? sui400_num { get; set; }
        public virtual decimal? sui400_limit_num { get; set; }
        public virtual string sui400_upd_id { get; set; }
        public virtual DateTime? sui400_upd_dt { get; set; }
        public virtual string sui400_pgm_id { get; set; }
        public virtual string sui400_kyo_curi_num { get; set; }
        public virtual string sui400_essential_yn { get; set; }

        /// <summary>
        /// Null or a non-sui400tl argument yields false; keys compare by ordinal, case-sensitive
        /// string ==, two nulls counting as equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            var t = obj as sui400tl;
            if (t == null) return false;
            if (sui400_year == t.sui400_year
                && sui400_div == t.sui400_div
                && sui400_dept_cd == t.sui400_dept_cd
                && sui400_license_id == t.sui400_license_id)
                return true;
            return false;
        }

        public override int GetHashCode()
        {
            // Seeded with the declared type's hash; each key multiplies by 397 and XORs its hash,
            // null adding 0.
            int hash = typeof(sui400tl).GetHashCode();
            hash = (hash * 397) ^ (sui400_year == null ? 0 : sui400_year.GetHashCode());
            hash = (hash * 397) ^ (sui400_div == null ? 0 : sui400_div.GetHashCode());
            hash = (hash * 397) ^ (sui400_dept_cd == null ? 0 : sui400_dept_cd.GetHashCode());
            hash = (hash * 397) ^ (sui400_license_id == null ? 0 : sui400_license_id.GetHashCode());
            return hash;
        }
    }
}
