#pragma warning disable 1591

namespace Welnoro.Db.Norviren.tbl
{	
	/// <summary>
	/// Serializable lets runtime serializers copy the whole object graph; every property is a
	/// string, a decimal? or a DateTime?, all of which are serializable types themselves.
	/// </summary>
	[System.Serializable()]
	public class suc040tl
	{

		#region Model

        /// <summary>
        /// suc040_year, suc040_smt and suc040_student_cd form the identity used by Equals and
        /// GetHashCode. They are strings, so matching is exact and case-sensitive: "2023" and "2023
        /// " are different keys. Properties are virtual so a subclass can override them.
        /// </summary>
        public virtual string suc040_year { get; set; }
        public virtual string suc040_smt { get; set; }
        public virtual string suc040_student_cd { get; set; }
        public virtual string suc040_register_div { get; set; }
        public virtual string suc040_college_cd { get; set; }
        public virtual string suc040_dept_cd { get; set; }
        public virtual string suc040_major_cd { get; set; }
        public virtual string suc040_student_year { get; set; }
        public virtual string suc040_register_num { get; set; }
        public virtual string suc040_register_group { get; set; }
        public virtual string suc040_student_nm { get; set; }
        /// <summary>
        /// Amounts are decimal? so an absent value stays null rather than turning into 0. C# lifted
        /// arithmetic keeps that null, so 500000m + a null fee gives null; totals over these fields
        /// need ?? 0 or a HasValue check.
        /// </summary>
        public virtual decimal? suc040_admission_fee { get; set; }
        public virtual decimal? suc040_school_fee { get; set; }
        public virtual decimal? suc040_kisung_fee { get; set; }
        public virtual string suc040_scholar_div { get; set; }
        public virtual string suc040_scholar_cd { get; set; }
        public virtual decimal? suc040_sch_admission { get; set; }
        public virtual decimal? suc040_sch_school { get; set; }
        public virtual decimal? suc040_sch_kisung { get; set; }
        public virtual decimal? suc040_etc1_fee { get; set; }
        public virtual decimal? suc040_etc2_fee { get; set; }
        public virtual decimal? suc040_etc3_fee { get; set; }
        public virtual decimal? suc040_etc4_fee { get; set; }
        public virtual decimal? suc040_etc5_fee { get; set; }
        public virtual decimal? suc040_etc6_fee { get; set; }
        public virtual decimal? suc040_etc7_fee { get; set; }
        public virtual decimal? suc040_etc8_fee { get; set; }
        public virtual string suc040_ipsi_college { get; set; }
        public virtual string suc040_ipsi_dept { get; set; }
        public virtual string suc040_seat_num { get; set; }
        public virtual string suc040_work_chasu { get; set; }
        /// <summary>
        /// Dates are DateTime? so an unset date reads as null rather than DateTime.MinValue; code
        /// must test HasValue before using .Value, which throws on null.
        /// </summary>
        public virtual System.DateTime? suc040_work_dt { get; set; }
        public virtual string suc040_register_flag { get; set; }
        public virtual System.DateTime? suc040_register_dt { get; set; }
        public virtual string suc040_register_bank { get; set; }
        public virtual System.DateTime? suc040_etc1_fee_dt { get; set; }
        public virtual System.DateTime? suc040_etc2_fee_dt { get; set; }
        public virtual System.DateTime? suc040_etc3_fee_dt { get; set; }
        public virtual System.DateTime? suc040_etc4_fee_dt { get; set; }
        public virtual System.DateTime? suc040_etc5_fee_dt { get; set; }
        public virtual System.DateTime? suc040_etc6_fee_dt { get; set; }
        public virtual System.DateTime? suc040_etc7_fee_dt { get; set; }
        public virtual System.DateTime? suc040_etc8_fee_dt { get; set; }
        public virtual string suc040_etc1_fee_bank { get; set; }
        public virtual string suc040_etc2_fee_bank { get; set; }
        public virtual string suc040_etc3_fee_bank { get; set; }
        public virtual string suc040_change_div { get; set; }
        public virtual System.DateTime? suc040_change_dt { get; set; }
        public virtual decimal? suc040_cdt_num { get; set; }
        public virtual string suc040_user_id { get; set; }
        public virtual string suc040_pgm_id { get; set; }
        public virtual string suc040_repay_bank_nm { get; set; }
        public virtual string suc040_repay_num { get; set; }
        public virtual string suc040_bokhak_fg { get; set; }
        public virtual string suc040_double { get; set; }
        public virtual string suc040_half { get; set; }
        public virtual decimal? suc040_etc9_fee { get; set; }
        public virtual System.DateTime? suc040_etc9_fee_dt { get; set; }
        public virtual string suc040_etc4_fee_bank { get; set; }
        public virtual string suc040_class_div { get; set; }
        public virtual decimal? suc040_etc10_fee { get; set; }
        public virtual System.DateTime? suc040_etc10_fee_dt { get; set; }
        public virtual string suc040_etc5_fee_bank { get; set; }
        public virtual string suc040_register_method { get; set; }
        public virtual string suc040_etc1_fee_method { get; set; }
        public virtual string suc040_etc2_fee_method { get; set; }
        public virtual string suc040_etc3_fee_method { get; set; }
        public virtual string suc040_etc4_fee_method { get; set; }
        public virtual string suc040_etc5_fee_method { get; set; }
        public virtual string suc040_repay_bank_cd { get; set; }
        public virtual decimal? suc040_extra1_fee { get; set; }
        public virtual System.DateTime? suc040_extra1_fee_dt { get; set; }
        public virtual string suc040_extra1_fee_bank { get; set; }
        public virtual string suc040_extra1_fee_method { get; set; }
        public virtual string suc040_etc6_fee_bank { get; set; }
        public virtual string suc040_etc7_fee_bank { get; set; }
        public virtual string suc040_etc8_fee_bank { get; set; }
        public virtual string suc040_etc9_fee_bank { get; set; }
        public virtual string suc040_etc10_fee_bank { get; set; }
        public virtual string suc040_etc6_fee_method { get; set; }
        public virtual string suc040_etc7_fee_method { get; set; }
        public virtual string suc040_etc8_fee_method { get; set; }
        public virtual string suc040_etc9_fee_method { get; set; }
        public virtual string suc040_etc10_fee_method { get; set; }
        public virtual System.DateTime? suc040_repay_dt { get; set; }
        public virtual string suc040_repay_fg { get; set; }
        public virtual string suc040_carry_forward { get; set; }
        public virtual string suc040_scholar2_div { get; set; }
        public virtual string suc040_scholar2_cd { get; set; }
        public virtual decimal? suc040_sch2_admission { get; set; }
        public virtual decimal? suc040_sch2_school { get; set; }
        public virtual string suc040_div_cnt { get; set; }
		#endregion

		#region GetSet
        /// <summary>
        /// Returns true when the three key strings match under string ==. That operator handles
        /// null, so two null keys match, and null against "2023" does not. Fees, dates and names
        /// play no part. A copy of the same key with different amounts still counts as equal, so
        /// change-tracking code cannot rely on Equals to spot edits.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            // The as cast yields null for any argument that is not a suc040tl, so a foreign type
            // returns false instead of throwing. A subclass instance passes the cast and is
            // compared by key like any other.
            suc040tl toCompare = obj as suc040tl;
            if (toCompare == null)
                return false;

            if (this.suc040_year == toCompare.suc040_year
             && this.suc040_smt == toCompare.suc040_smt
             && this.suc040_student_cd == toCompare.suc040_student_cd)
				return true;
			else
            return false; 

        }

        /// <summary>
        /// Starts from a seed and, for each key in the same order Equals uses, multiplies by 397
        /// and XORs in the key's string hash. A null key contributes 0, so with all three keys null
        /// the result is the seed times 397 three times. Multiplication wraps silently in the
        /// default unchecked context. The keys are settable, so changing one while the object sits
        /// in a HashSet or Dictionary leaves it filed under the old hash, where lookups miss it.
        /// </summary>
        public override int GetHashCode()
        {
            // Seeding with typeof(suc040tl) rather than GetType() gives a subclass instance the
            // same hash as a base instance with the same key, which Equals also treats as equal.
            // Type and string hashes are only fixed within one process, so these values must not
            // be stored or compared across runs.
            int hashCode = typeof(suc040tl).GetHashCode();
            hashCode = (hashCode * 397) ^ (this.suc040_year == null ? 0 : this.suc040_year.GetHashCode());
            hashCode = (hashCode * 397) ^ (this.suc040_smt == null ? 0 : this.suc040_smt.GetHashCode());
            hashCode = (hashCode * 397) ^ (this.suc040_student_cd == null ? 0 : this.suc040_student_cd.GetHashCode());
            return hashCode;
        }
		#endregion
	}
}
#pragma warning restore 1591
