/*
 * Holds a twenty-seven property record keyed by six values: year, smt, div, student code, license
 * id and a non-nullable add date. The date in the key lets one student hold several records for
 * the same license that differ only by add time; every other property, the nullable license date
 * and number included, is ignored by Equals and GetHashCode.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// Every property is virtual; the constructor sets nothing, so add_dt starts at
    /// DateTime.MinValue and the strings at null.
    /// </summary>
    [Serializable]
    public class sui420tl
    {
        public sui420tl() { }

        public virtual string sui420_year { get; set; }
        public virtual string sui420_smt { get; set; }
        public virtual string sui420_div { get; set; }
        public virtual string sui420_student_cd { get; set; }
        public virtual string sui420_license_id { get; set; }
        /// <summary>
        /// Non-nullable key member; DateTime == compares ticks only and ignores Kind, so values
        /// must share ticks exactly, and a date rounded when stored and read back may no longer
        /// match the original.
        /// </summary>
        public virtual DateTime sui420_add_dt { get; set; }
        public virtual string sui420_college_cd { get; set; }
        public virtual string sui420_dept_cd { get; set; }
        public virtual string sui420_major_cd { get; set; }
        public virtual string sui420_student_year { get; set; }
        public virtual string sui420_eng_nm { get; set; }
        public virtual string sui420_license_id_num { get; set; }
        public virtual string sui420_lang_gbn { get; set; }
        public virtual string sui420_license_org { get; set; }
        public virtual DateTime? sui420_license_dt { get; set; }
        /// <summary>
        /// Nullable decimal, so a missing number stays null rather than zero; it is not part of the
        /// key.
        /// </summary>
        public virtual decimal? sui420_license_num { get; set; }
        public virtual string sui420_cancel_yn { get; set; }
        public virtual DateTime? sui420_cancel_dt { get; set; }
        public virtual string sui420_reject_yn { get; set; }
        public virtual string sui420_add_id { get; set; }
        public virtual string sui420_upd_id { get; set; }
        public virtual DateTime? sui420_upd_dt { get; set; }
        public virtual string sui420_pgm_id { get; set; }
        public virtual string sui420_kyo_exam_yn { get; set; }
        public virtual string sui420_kyo_curi_num { get; set; }
        public virtual string sui420_ip_address { get; set; }
        public virtual string sui420_han_nm { get; set; }

        /// <summary>
        /// Null or a non-sui420tl object yields false; the five strings compare with ordinal,
        /// case-sensitive ==, two nulls matching, and the date by ticks.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            var t = obj as sui420tl;
            if (t == null) return false;
            if (sui420_year == t.sui420_year
                && sui420_smt == t.sui420_smt
                && sui420_div == t.sui420_div
                && sui420_student_cd == t.sui420_student_cd
                && sui420_license_id == t.sui420_license_id
                && sui420_add_dt == t.sui420_add_dt)
                return true;
            return false;
        }

        public override int GetHashCode()
        {
            // Seeded with the declared type's hash so subclass instances hash as Equals sees them;
            // the five strings fold in by multiplying by 397 and XORing, null adding 0.
            int hash = typeof(sui420tl).GetHashCode();
            hash = (hash * 397) ^ (sui420_year == null ? 0 : sui420_year.GetHashCode());
            hash = (hash * 397) ^ (sui420_smt == null ? 0 : sui420_smt.GetHashCode());
            hash = (hash * 397) ^ (sui420_div == null ? 0 : sui420_div.GetHashCode());
            hash = (hash * 397) ^ (sui420_student_cd == null ? 0 : sui420_student_cd.GetHashCode());
            hash = (hash * 397) ^ (sui420_license_id == null ? 0 : sui420_license_id.GetHashCode());
            // The date is a value type, so its hash is folded in without a null check.
            hash = (hash * 397) ^ sui420_add_dt.GetHashCode();
            return hash;
        }
    }
}
