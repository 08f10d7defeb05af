/*
 * Holds one per-student row as plain settable properties: text codes, nullable decimal amounts and
 * nullable dates, with no logic beyond equality. Equals and GetHashCode both look only at year,
 * smt, student_cd, grad_div and degr_div. Two instances whose five key values match therefore
 * count as the same record, whatever their other properties hold. Because both methods read the
 * same five properties, equal objects always hash alike, which hash-based collections depend on.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// Every property is virtual, so a runtime subclass can override any of them. The public
	/// parameterless constructor lets an instance be created empty and filled one property at a
	/// time, and [Serializable] marks the type for serializers that check for it.
	/// </summary>
	[Serializable]
	public class sgc040tl
	{
		public sgc040tl() {}

		public virtual string sgc040_year {get; set;}

		public virtual string sgc040_smt {get; set;}

		public virtual string sgc040_student_cd {get; set;}

		public virtual string sgc040_grad_div {get; set;}

		public virtual string sgc040_degr_div {get; set;}

		public virtual string sgc040_register_div {get; set;}

		public virtual string sgc040_dept_cd {get; set;}

		public virtual string sgc040_major_cd {get; set;}

		public virtual string sgc040_curi_cnt {get; set;}

		public virtual string sgc040_register_num {get; set;}

		public virtual string sgc040_register_group {get; set;}

		public virtual string sgc040_student_nm {get; set;}

		public virtual decimal? sgc040_admission_fee {get; set;}

		public virtual decimal? sgc040_school_fee {get; set;}

		public virtual decimal? sgc040_kisung_fee {get; set;}

		public virtual string sgc040_scholar_div {get; set;}

		public virtual string sgc040_scholar_cd {get; set;}

		public virtual decimal? sgc040_sch_admission {get; set;}

		public virtual decimal? sgc040_sch_school {get; set;}

		public virtual decimal? sgc040_sch_kisung {get; set;}

		public virtual string sgc040_seat_num {get; set;}

		public virtual string sgc040_work_chasu {get; set;}

		public virtual DateTime? sgc040_work_dt {get; set;}

		public virtual string sgc040_register_flag {get; set;}

		public virtual DateTime? sgc040_register_dt {get; set;}

		public virtual string sgc040_register_bank {get; set;}

		public virtual string sgc040_change_div {get; set;}

		public virtual DateTime? sgc040_change_dt {get; set;}

		public virtual string sgc040_repay_bank_nm {get; set;}

		public virtual string sgc040_repay_num {get; set;}

		public virtual string sgc040_bokhak_fg {get; set;}

		public virtual string sgc040_user_id {get; set;}

		public virtual DateTime? sgc040_upd_dt {get; set;}

		public virtual string sgc040_pgm_id {get; set;}

		public virtual decimal? sgc040_cdt_num {get; set;}

		public virtual string sgc040_register_method {get; set;}

		public virtual decimal? sgc040_etc1_fee {get; set;}

		public virtual DateTime? sgc040_etc1_fee_dt {get; set;}

		public virtual string sgc040_etc1_fee_bank {get; set;}

		public virtual string sgc040_etc1_fee_method {get; set;}

		public virtual string sgc040_ent_tp {get; set;}

		public virtual string sgc040_repay_bank_cd {get; set;}

		public virtual string sgc040_carry_forward {get; set;}

		public virtual string sgc040_repay_fg {get; set;}

		public virtual DateTime? sgc040_repay_dt {get; set;}

		public virtual string sgc040_half {get; set;}

		public virtual string sgc040_div_cnt {get; set;}

		/// <summary>
		/// Value equality over the five key strings using string ==, which matches by ordinal
		/// content. A null key matches only another null, so a null key and an empty one are
		/// different.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			sgc040tl t = obj as sgc040tl;
			if (t == null) return false;
			if (sgc040_year == t.sgc040_year
				&& sgc040_smt == t.sgc040_smt
				&& sgc040_student_cd == t.sgc040_student_cd
				&& sgc040_grad_div == t.sgc040_grad_div
				&& sgc040_degr_div == t.sgc040_degr_div)
				return true;
            
			return false;
		}

		public override int GetHashCode()
		{
			// Seeds the hash with the type's own hash, then folds in each key as (hash * 397) ^
			// keyHash, with a null key adding 0. Unchecked makes the multiply wrap on overflow
			// instead of throwing, even when the project checks arithmetic. Worked example: a seed
			// of 1 and a year hash of 5 give 397 ^ 5 = 392.
			int hash = typeof(sgc040tl).GetHashCode();
			unchecked 
			{
				hash = hash * 397 ^ (sgc040_year == null ? 0 : sgc040_year.GetHashCode());
				hash = hash * 397 ^ (sgc040_smt == null ? 0 : sgc040_smt.GetHashCode());
				hash = hash * 397 ^ (sgc040_student_cd == null ? 0 : sgc040_student_cd.GetHashCode());
				hash = hash * 397 ^ (sgc040_grad_div == null ? 0 : sgc040_grad_div.GetHashCode());
				hash = hash * 397 ^ (sgc040_degr_div == null ? 0 : sgc040_degr_div.GetHashCode());
			}
			return hash;
		}

	}
}
