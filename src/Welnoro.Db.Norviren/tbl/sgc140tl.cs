/*
 * Holds one per-student row with the same five-part key as sgc040tl (year, smt, student_cd,
 * grad_div and degr_div) and nearly the same columns. It lacks sgc040tl's carry_forward, repay_fg,
 * repay_dt, half and div_cnt. The two classes are unrelated types, so an instance of one never
 * equals an instance of the other, even when every shared value matches. Equals and GetHashCode
 * stay consistent by reading the same five keys.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// All members are virtual auto-properties with no validation and no defaults beyond null, and
	/// the empty constructor sets nothing.
	/// </summary>
	[Serializable]
	public class sgc140tl
	{
		public sgc140tl() {}

		public virtual string sgc140_year {get; set;}

		public virtual string sgc140_smt {get; set;}

		public virtual string sgc140_student_cd {get; set;}

		public virtual string sgc140_grad_div {get; set;}

		public virtual string sgc140_degr_div {get; set;}

		public virtual string sgc140_register_div {get; set;}

		public virtual string sgc140_dept_cd {get; set;}

		public virtual string sgc140_major_cd {get; set;}

		public virtual string sgc140_curi_cnt {get; set;}

		public virtual string sgc140_register_num {get; set;}

		public virtual string sgc140_register_group {get; set;}

		public virtual string sgc140_student_nm {get; set;}

		public virtual decimal? sgc140_admission_fee {get; set;}

		public virtual decimal? sgc140_school_fee {get; set;}

		public virtual decimal? sgc140_kisung_fee {get; set;}

		public virtual string sgc140_scholar_div {get; set;}

		public virtual string sgc140_scholar_cd {get; set;}

		public virtual decimal? sgc140_sch_admission {get; set;}

		public virtual decimal? sgc140_sch_school {get; set;}

		public virtual decimal? sgc140_sch_kisung {get; set;}

		public virtual string sgc140_seat_num {get; set;}

		public virtual string sgc140_work_chasu {get; set;}

		public virtual DateTime? sgc140_work_dt {get; set;}

		public virtual string sgc140_register_flag {get; set;}

		public virtual DateTime? sgc140_register_dt {get; set;}

		public virtual string sgc140_register_bank {get; set;}

		public virtual string sgc140_change_div {get; set;}

		public virtual DateTime? sgc140_change_dt {get; set;}

		public virtual string sgc140_repay_bank_nm {get; set;}

		public virtual string sgc140_repay_num {get; set;}

		public virtual string sgc140_bokhak_fg {get; set;}

		public virtual string sgc140_user_id {get; set;}

		public virtual DateTime? sgc140_upd_dt {get; set;}

		public virtual string sgc140_pgm_id {get; set;}

		public virtual decimal? sgc140_cdt_num {get; set;}

		public virtual string sgc140_register_method {get; set;}

		public virtual decimal? sgc140_etc1_fee {get; set;}

		public virtual DateTime? sgc140_etc1_fee_dt {get; set;}

		public virtual string sgc140_etc1_fee_bank {get; set;}

		public virtual string sgc140_etc1_fee_method {get; set;}

		public virtual string sgc140_ent_tp {get; set;}

		public virtual string sgc140_repay_bank_cd {get; set;}

		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			sgc140tl t = obj as sgc140tl;
			if (t == null) return false;
			// String == compares content ordinally, so keys that differ only in case or trailing
			// spaces are different. The fee, scholarship and date columns play no part.
			if (sgc140_year == t.sgc140_year
				&& sgc140_smt == t.sgc140_smt
				&& sgc140_student_cd == t.sgc140_student_cd
				&& sgc140_grad_div == t.sgc140_grad_div
				&& sgc140_degr_div == t.sgc140_degr_div)
				return true;
            
			return false;
		}

		public override int GetHashCode()
		{
			// Mixes the five keys into a type-seeded value as (hash * 397) ^ keyHash, with null
			// adding 0. Unchecked stops the wrapping multiply from throwing under checked
			// arithmetic. The result is only as stable as the string hashes it is built from.
			int hash = typeof(sgc140tl).GetHashCode();
			unchecked 
			{
				hash = hash * 397 ^ (sgc140_year == null ? 0 : sgc140_year.GetHashCode());
				hash = hash * 397 ^ (sgc140_smt == null ? 0 : sgc140_smt.GetHashCode());
				hash = hash * 397 ^ (sgc140_student_cd == null ? 0 : sgc140_student_cd.GetHashCode());
				hash = hash * 397 ^ (sgc140_grad_div == null ? 0 : sgc140_grad_div.GetHashCode());
				hash = hash * 397 ^ (sgc140_degr_div == null ? 0 : sgc140_degr_div.GetHashCode());
			}
			return hash;
		}

	}
}
