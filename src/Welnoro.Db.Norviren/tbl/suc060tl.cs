/*
 * Holds one serializable record of codes, nullable amounts and nullable dates. Its identity is
 * suc060_year, suc060_smt, suc060_student_cd, suc060_change_div and suc060_change_dt. Because the
 * key includes a division code and a non-nullable timestamp, one student and year can hold many
 * rows told apart by those two values. Equals and GetHashCode read the same five properties in the
 * same order, so objects that compare equal always share a hash.
 */
#pragma warning disable 1591

namespace Welnoro.Db.Norviren.tbl
{	
	/// <summary>
	/// Serializable allows runtime serialization; every member is a string, a decimal?, a DateTime?
	/// or the plain DateTime key, all of which are serializable.
	/// </summary>
	[System.Serializable()]
	public class suc060tl
	{

		#region Model

        /// <summary>
        /// The three leading key strings compare exactly and case-sensitively, so "1" and "01" are
        /// different values.
        /// </summary>
        public virtual string suc060_year { get; set; }
        public virtual string suc060_smt { get; set; }
        public virtual string suc060_student_cd { get; set; }
        /// <summary>
        /// suc060_change_div is a key string. Rows with the same student and time that differ only
        /// here are separate objects.
        /// </summary>
        public virtual string suc060_change_div { get; set; }
        /// <summary>
        /// suc060_change_dt is a non-nullable DateTime key, so left unset it holds
        /// DateTime.MinValue and two unset instances match on it. == compares ticks only and
        /// ignores Kind, so equal ticks marked Utc and Local count as the same key.
        /// </summary>
        public virtual System.DateTime suc060_change_dt { get; set; }
        public virtual string suc060_register_div { get; set; }
        public virtual string suc060_college_cd { get; set; }
        public virtual string suc060_dept_cd { get; set; }
        public virtual string suc060_major_cd { get; set; }
        public virtual string suc060_student_year { get; set; }
        public virtual string suc060_student_nm { get; set; }
        /// <summary>
        /// Amounts are decimal?; null means no value and differs from 0. Lifted arithmetic carries
        /// null through (200m + null is null), so sums need ?? 0.
        /// </summary>
        public virtual decimal? suc060_admission_fee { get; set; }
        public virtual decimal? suc060_school_fee { get; set; }
        public virtual decimal? suc060_kisung_fee { get; set; }
        public virtual string suc060_scholar_div { get; set; }
        public virtual string suc060_scholar_cd { get; set; }
        public virtual decimal? suc060_sch_admission { get; set; }
        public virtual decimal? suc060_sch_school { get; set; }
        public virtual decimal? suc060_sch_kisung { get; set; }
        public virtual decimal? suc060_etc1_fee { get; set; }
        public virtual decimal? suc060_etc2_fee { get; set; }
        public virtual decimal? suc060_etc3_fee { get; set; }
        public virtual string suc060_seat_num { get; set; }
        public virtual string suc060_work_chasu { get; set; }
        /// <summary>
        /// Nullable dates read as null when unset; .Value on them throws InvalidOperationException,
        /// so test HasValue first.
        /// </summary>
        public virtual System.DateTime? suc060_work_dt { get; set; }
        public virtual string suc060_register_flag { get; set; }
        public virtual System.DateTime? suc060_register_dt { get; set; }
        public virtual string suc060_register_bank { get; set; }
        public virtual System.DateTime? suc060_etc1_fee_dt { get; set; }
        public virtual System.DateTime? suc060_etc2_fee_dt { get; set; }
        public virtual System.DateTime? suc060_etc3_fee_dt { get; set; }
        public virtual string suc060_etc1_fee_bank { get; set; }
        public virtual string suc060_etc2_fee_bank { get; set; }
        public virtual string suc060_etc3_fee_bank { get; set; }
        public virtual decimal? suc060_cdt_num { get; set; }
        public virtual string suc060_user_id { get; set; }
        public virtual string suc060_pgm_id { get; set; }
        public virtual decimal? suc060_etc4_fee { get; set; }
        public virtual System.DateTime? suc060_etc4_fee_dt { get; set; }
        public virtual string suc060_etc4_fee_bank { get; set; }
        public virtual decimal? suc060_etc5_fee { get; set; }
        public virtual System.DateTime? suc060_etc5_fee_dt { get; set; }
        public virtual string suc060_etc5_fee_bank { get; set; }
        public virtual string suc060_register_method { get; set; }
        public virtual string suc060_etc1_fee_method { get; set; }
        public virtual string suc060_etc2_fee_method { get; set; }
        public virtual string suc060_etc3_fee_method { get; set; }
        public virtual string suc060_etc4_fee_method { get; set; }
        public virtual string suc060_etc5_fee_method { get; set; }
        public virtual decimal? suc060_extra1_fee { get; set; }
        public virtual System.DateTime? suc060_extra1_fee_dt { get; set; }
        public virtual string suc060_extra1_fee_bank { get; set; }
        public virtual string suc060_extra1_fee_method { get; set; }
        public virtual decimal? suc060_etc6_fee { get; set; }
        public virtual decimal? suc060_etc7_fee { get; set; }
        public virtual decimal? suc060_etc8_fee { get; set; }
        public virtual decimal? suc060_etc9_fee { get; set; }
        public virtual decimal? suc060_etc10_fee { get; set; }
        public virtual System.DateTime? suc060_etc6_fee_dt { get; set; }
        public virtual System.DateTime? suc060_etc7_fee_dt { get; set; }
        public virtual System.DateTime? suc060_etc8_fee_dt { get; set; }
        public virtual System.DateTime? suc060_etc9_fee_dt { get; set; }
        public virtual System.DateTime? suc060_etc10_fee_dt { get; set; }
        public virtual string suc060_etc6_fee_bank { get; set; }
        public virtual string suc060_etc7_fee_bank { get; set; }
        public virtual string suc060_etc8_fee_bank { get; set; }
        public virtual string suc060_etc9_fee_bank { get; set; }
        public virtual string suc060_etc10_fee_bank { get; set; }
        public virtual string suc060_etc6_fee_method { get; set; }
        public virtual string suc060_etc7_fee_method { get; set; }
        public virtual string suc060_etc8_fee_method { get; set; }
        public virtual string suc060_etc9_fee_method { get; set; }
        public virtual string suc060_etc10_fee_method { get; set; }
        public virtual string suc060_repay_bank_nm { get; set; }
        public virtual string suc060_repay_num { get; set; }
        public virtual string suc060_repay_bank_cd { get; set; }
        public virtual string suc060_scholar2_div { get; set; }
        public virtual string suc060_scholar2_cd { get; set; }
        public virtual decimal? suc060_sch2_admission { get; set; }
        public virtual decimal? suc060_sch2_school { get; set; }
		#endregion

		#region GetSet
        /// <summary>
        /// Equal only when all five key properties match: the strings by ==, which treats two nulls
        /// as equal, and the date by ticks. Fees, dates and other fields do not count, so a copy
        /// with edited amounts still compares equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            // The as cast makes a non-suc060tl argument yield false instead of throwing, while a
            // derived instance proceeds to the key comparison.
            suc060tl toCompare = obj as suc060tl;
            if (toCompare == null)
                return false;

            if (this.suc060_year == toCompare.suc060_year
             && this.suc060_smt == toCompare.suc060_smt
             && this.suc060_student_cd == toCompare.suc060_student_cd
             && this.suc060_change_div == toCompare.suc060_change_div
             && this.suc060_change_dt == toCompare.suc060_change_dt)
				return true;
			else
            return false; 

        }

        /// <summary>
        /// Combines the five keys in Equals order by multiplying by 397 and XORing in each key's
        /// hash. A null string adds 0. Int overflow wraps in the default unchecked context. The
        /// keys are settable, so changing one while the object is in a hash-based collection leaves
        /// it under its old hash.
        /// </summary>
        public override int GetHashCode()
        {
            // Seeding with typeof(suc060tl) rather than GetType() keeps subclass hashes equal to
            // base hashes for the same key. The seed varies between processes, so hashes should
            // not be stored.
            int hashCode = typeof(suc060tl).GetHashCode();
            hashCode = (hashCode * 397) ^ (this.suc060_year == null ? 0 : this.suc060_year.GetHashCode());
            hashCode = (hashCode * 397) ^ (this.suc060_smt == null ? 0 : this.suc060_smt.GetHashCode());
            hashCode = (hashCode * 397) ^ (this.suc060_student_cd == null ? 0 : this.suc060_student_cd.GetHashCode());
            hashCode = (hashCode * 397) ^ (this.suc060_change_div == null ? 0 : this.suc060_change_div.GetHashCode());
            // The DateTime hash is derived from the same ticks that == compares, which keeps the
            // hash consistent with Equals.
            hashCode = (hashCode * 397) ^ (this.suc060_change_dt == null ? 0 : this.suc060_change_dt.GetHashCode());
            return hashCode;
        }
		#endregion
	}
}
#pragma warning restore 1591
