/*
 * Carries one per-student row as settable properties, close in shape to sgc040tl but with an
 * sgc041_error string and without the register_num, repay or etc1 fields. Identity rests on year,
 * smt, student_cd, grad_div and degr_div. Equals compares exactly those and GetHashCode mixes the
 * same five, so the two methods stay consistent.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// Properties are virtual auto-properties with no validation. Any value is accepted, including
	/// null for every string, nullable decimal or nullable date.
	/// </summary>
	[Serializable]
	public class sgc041tl
	{
		public sgc041tl() {}

		public virtual string sgc041_year {get; set;}

		public virtual string sgc041_smt {get; set;}

		public virtual string sgc041_student_cd {get; set;}

		public virtual string sgc041_grad_div {get; set;}

		public virtual string sgc041_degr_div {get; set;}

		public virtual string sgc041_register_div {get; set;}

		public virtual string sgc041_dept_cd {get; set;}

		public virtual string sgc041_major_cd {get; set;}

		public virtual string sgc041_curi_cnt {get; set;}

		public virtual string sgc041_register_group {get; set;}

		public virtual string sgc041_student_nm {get; set;}

		public virtual decimal? sgc041_admission_fee {get; set;}

		public virtual decimal? sgc041_school_fee {get; set;}

		public virtual decimal? sgc041_kisung_fee {get; set;}

		public virtual string sgc041_scholar_div {get; set;}

		public virtual string sgc041_scholar_cd {get; set;}

		public virtual decimal? sgc041_sch_admission {get; set;}

		public virtual decimal? sgc041_sch_school {get; set;}

		public virtual decimal? sgc041_sch_kisung {get; set;}

		public virtual string sgc041_seat_num {get; set;}

		public virtual string sgc041_work_chasu {get; set;}

		public virtual DateTime? sgc041_work_dt {get; set;}

		public virtual string sgc041_register_flag {get; set;}

		public virtual DateTime? sgc041_register_dt {get; set;}

		public virtual string sgc041_register_bank {get; set;}

		public virtual string sgc041_change_div {get; set;}

		public virtual DateTime? sgc041_change_dt {get; set;}

		public virtual string sgc041_user_id {get; set;}

		public virtual DateTime? sgc041_upd_dt {get; set;}

		public virtual string sgc041_pgm_id {get; set;}

		public virtual string sgc041_error {get; set;}

		public virtual decimal? sgc041_cdt_num {get; set;}

		/// <summary>
		/// The as cast returns null for any other type, so an sgc040tl carrying the same five key
		/// values still does not equal this object. Non-key properties such as the fee amounts
		/// never affect the result.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			sgc041tl t = obj as sgc041tl;
			if (t == null) return false;
			if (sgc041_year == t.sgc041_year
				&& sgc041_smt == t.sgc041_smt
				&& sgc041_student_cd == t.sgc041_student_cd
				&& sgc041_grad_div == t.sgc041_grad_div
				&& sgc041_degr_div == t.sgc041_degr_div)
				return true;
            
			return false;
		}

		public override int GetHashCode()
		{
			// Uses the same mixing as the other row types: seed from the type, then hash * 397 XOR
			// each key's hash, with null counting as 0. If all five keys are null, the result is
			// the seed multiplied by 397 five times, wrapping on overflow.
			int hash = typeof(sgc041tl).GetHashCode();
			unchecked 
			{
				hash = hash * 397 ^ (sgc041_year == null ? 0 : sgc041_year.GetHashCode());
				hash = hash * 397 ^ (sgc041_smt == null ? 0 : sgc041_smt.GetHashCode());
				hash = hash * 397 ^ (sgc041_student_cd == null ? 0 : sgc041_student_cd.GetHashCode());
				hash = hash * 397 ^ (sgc041_grad_div == null ? 0 : sgc041_grad_div.GetHashCode());
				hash = hash * 397 ^ (sgc041_degr_div == null ? 0 : sgc041_degr_div.GetHashCode());
			}
			return hash;
		}

	}
}
