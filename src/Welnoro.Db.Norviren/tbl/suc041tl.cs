/*
 * Carries one record of string codes, decimal? amounts and DateTime? dates in a serializable class
 * of public virtual properties. Identity rests on suc041_year, suc041_smt and suc041_student_cd,
 * the same three-part key shape suc040tl uses. Equals and GetHashCode read exactly those three, so
 * equal objects always hash alike. All other properties, including suc041_error, are plain data
 * outside the identity.
 */
#pragma warning disable 1591

namespace Welnoro.Db.Norviren.tbl
{	
	/// <summary>
	/// Marked Serializable so runtime serializers can copy it; every member type is a string or a
	/// nullable decimal or DateTime, and all of those can be serialized.
	/// </summary>
	[System.Serializable()]
	public class suc041tl
	{

		#region Model

        /// <summary>
        /// These three string properties are the key that Equals and GetHashCode read. Comparison
        /// is ordinal and case-sensitive, so "01" and "1" count as different values.
        /// </summary>
        public virtual string suc041_year { get; set; }
        public virtual string suc041_smt { get; set; }
        public virtual string suc041_student_cd { get; set; }
        public virtual string suc041_register_div { get; set; }
        public virtual string suc041_college_cd { get; set; }
        public virtual string suc041_dept_cd { get; set; }
        public virtual string suc041_major_cd { get; set; }
        public virtual string suc041_student_year { get; set; }
        public virtual string suc041_register_group { get; set; }
        public virtual string suc041_student_nm { get; set; }
        /// <summary>
        /// A null amount means no value was set, which is distinct from 0. Adding a null to a
        /// number gives null (300m + null is null), so sums need ?? 0.
        /// </summary>
        public virtual decimal? suc041_admission_fee { get; set; }
        public virtual decimal? suc041_school_fee { get; set; }
        public virtual decimal? suc041_kisung_fee { get; set; }
        public virtual string suc041_scholar_div { get; set; }
        public virtual string suc041_scholar_cd { get; set; }
        public virtual decimal? suc041_sch_admission { get; set; }
        public virtual decimal? suc041_sch_school { get; set; }
        public virtual decimal? suc041_sch_kisung { get; set; }
        public virtual decimal? suc041_etc1_fee { get; set; }
        public virtual decimal? suc041_etc2_fee { get; set; }
        public virtual decimal? suc041_etc3_fee { get; set; }
        public virtual string suc041_seat_num { get; set; }
        public virtual string suc041_work_chasu { get; set; }
        /// <summary>
        /// Dates are nullable; an unset date is null, not DateTime.MinValue, and reading .Value on
        /// it throws.
        /// </summary>
        public virtual System.DateTime? suc041_work_dt { get; set; }
        public virtual string suc041_register_flag { get; set; }
        public virtual System.DateTime? suc041_register_dt { get; set; }
        public virtual string suc041_register_bank { get; set; }
        public virtual System.DateTime? suc041_etc1_fee_dt { get; set; }
        public virtual System.DateTime? suc041_etc2_fee_dt { get; set; }
        public virtual System.DateTime? suc041_etc3_fee_dt { get; set; }
        public virtual string suc041_etc1_fee_bank { get; set; }
        public virtual string suc041_etc2_fee_bank { get; set; }
        public virtual string suc041_etc3_fee_bank { get; set; }
        public virtual string suc041_change_div { get; set; }
        public virtual System.DateTime? suc041_change_dt { get; set; }
        public virtual decimal? suc041_cdt_num { get; set; }
        public virtual string suc041_user_id { get; set; }
        public virtual string suc041_pgm_id { get; set; }
        public virtual string suc041_error { get; set; }
        public virtual decimal? suc041_etc4_fee { get; set; }
        public virtual System.DateTime? suc041_etc4_fee_dt { get; set; }
        public virtual string suc041_etc4_fee_bank { get; set; }
        public virtual string suc041_class_div { get; set; }
        public virtual decimal? suc041_etc5_fee { get; set; }
        public virtual System.DateTime? suc041_etc5_fee_dt { get; set; }
        public virtual string suc041_etc5_fee_bank { get; set; }
        public virtual string suc041_register_method { get; set; }
        public virtual string suc041_etc1_fee_method { get; set; }
        public virtual string suc041_etc2_fee_method { get; set; }
        public virtual string suc041_etc3_fee_method { get; set; }
        public virtual string suc041_etc4_fee_method { get; set; }
        public virtual string suc041_etc5_fee_method { get; set; }
        public virtual decimal? suc041_extra1_fee { get; set; }
        public virtual System.DateTime? suc041_extra1_fee_dt { get; set; }
        public virtual string suc041_extra1_fee_bank { get; set; }
        public virtual string suc041_extra1_fee_method { get; set; }
        public virtual decimal? suc041_etc6_fee { get; set; }
        public virtual decimal? suc041_etc7_fee { get; set; }
        public virtual decimal? suc041_etc8_fee { get; set; }
        public virtual decimal? suc041_etc9_fee { get; set; }
        public virtual decimal? suc041_etc10_fee { get; set; }
        public virtual System.DateTime? suc041_etc6_fee_dt { get; set; }
        public virtual System.DateTime? suc041_etc7_fee_dt { get; set; }
        public virtual System.DateTime? suc041_etc8_fee_dt { get; set; }
        public virtual System.DateTime? suc041_etc9_fee_dt { get; set; }
        public virtual System.DateTime? suc041_etc10_fee_dt { get; set; }
        public virtual string suc041_etc6_fee_bank { get; set; }
        public virtual string suc041_etc7_fee_bank { get; set; }
        public virtual string suc041_etc8_fee_bank { get; set; }
        public virtual string suc041_etc9_fee_bank { get; set; }
        public virtual string suc041_etc10_fee_bank { get; set; }
        public virtual string suc041_etc6_fee_method { get; set; }
        public virtual string suc041_etc7_fee_method { get; set; }
        public virtual string suc041_etc8_fee_method { get; set; }
        public virtual string suc041_etc9_fee_method { get; set; }
        public virtual string suc041_etc10_fee_method { get; set; }
        public virtual string suc041_scholar2_div { get; set; }
        public virtual string suc041_scholar2_cd { get; set; }
        public virtual decimal? suc041_sch2_admission { get; set; }
        public virtual decimal? suc041_sch2_school { get; set; }
		#endregion

		#region GetSet
        /// <summary>
        /// Two instances are equal when suc041_year, suc041_smt and suc041_student_cd match under
        /// string ==. Two nulls match, while a null and a value do not. Amounts, dates and every
        /// other field are ignored, so two instances with the same key but different fees compare
        /// equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            // The as cast turns any argument that is not a suc041tl into null, giving false rather
            // than an InvalidCastException. A derived instance survives the cast and is compared
            // on its key.
            suc041tl toCompare = obj as suc041tl;
            if (toCompare == null)
                return false;

            if (this.suc041_year == toCompare.suc041_year
             && this.suc041_smt == toCompare.suc041_smt
             && this.suc041_student_cd == toCompare.suc041_student_cd)
				return true;
			else
            return false; 

        }

        /// <summary>
        /// Combines the three keys in Equals order. For each key it multiplies the running value by
        /// 397 and XORs in that key's hash, with a null key counting as 0. Int multiplication wraps
        /// rather than overflowing in the default unchecked context. Mutating a key while the
        /// object is stored in a hash-based collection strands it under its old hash.
        /// </summary>
        public override int GetHashCode()
        {
            // The seed is the hash of typeof(suc041tl), not GetType(), so subclasses hash like the
            // base with the same key. The seed is not fixed from one process to the next, so
            // hashes should stay in memory.
            int hashCode = typeof(suc041tl).GetHashCode();
            hashCode = (hashCode * 397) ^ (this.suc041_year == null ? 0 : this.suc041_year.GetHashCode());
            hashCode = (hashCode * 397) ^ (this.suc041_smt == null ? 0 : this.suc041_smt.GetHashCode());
            hashCode = (hashCode * 397) ^ (this.suc041_student_cd == null ? 0 : this.suc041_student_cd.GetHashCode());
            return hashCode;
        }
		#endregion
	}
}
#pragma warning restore 1591
