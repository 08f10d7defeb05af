/*
 * Models one row keyed by seven values: year, smt, student_cd, register_bank, add_dt, grad_div and
 * degr_div. Unlike sgc040tl, register_bank and a non-nullable add_dt take part in identity. The
 * same student and term can therefore appear as several distinct rows that differ only by bank or
 * by add_dt. Equals and GetHashCode read the same seven properties in the same order, so equal
 * objects get equal hashes.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sgc050tl
	{
		public sgc050tl() {}

		public virtual string sgc050_year {get; set;}

		public virtual string sgc050_smt {get; set;}

		public virtual string sgc050_student_cd {get; set;}

		public virtual string sgc050_register_bank {get; set;}

		/// <summary>
		/// Not nullable: if add_dt is never set it holds DateTime.MinValue, and that default still
		/// takes part in Equals and the hash.
		/// </summary>
		public virtual DateTime sgc050_add_dt {get; set;}

		public virtual string sgc050_grad_div {get; set;}

		public virtual string sgc050_degr_div {get; set;}

		public virtual string sgc050_dept_cd {get; set;}

		public virtual string sgc050_major_cd {get; set;}

		public virtual string sgc050_curi_cnt {get; set;}

		public virtual string sgc050_register_num {get; set;}

		public virtual string sgc050_register_group {get; set;}

		public virtual string sgc050_student_nm {get; set;}

		public virtual decimal? sgc050_admission_fee {get; set;}

		public virtual decimal? sgc050_school_fee {get; set;}

		public virtual decimal? sgc050_kisung_fee {get; set;}

		public virtual string sgc050_scholar_div {get; set;}

		public virtual string sgc050_scholar_cd {get; set;}

		public virtual decimal? sgc050_sch_admission {get; set;}

		public virtual decimal? sgc050_sch_school {get; set;}

		public virtual decimal? sgc050_sch_kisung {get; set;}

		public virtual DateTime? sgc050_register_dt {get; set;}

		public virtual string sgc050_seat_num {get; set;}

		public virtual string sgc050_register_flag {get; set;}

		public virtual string sgc050_repay_bank_nm {get; set;}

		public virtual string sgc050_repay_num {get; set;}

		public virtual string sgc050_user_id {get; set;}

		public virtual DateTime? sgc050_upd_dt {get; set;}

		public virtual string sgc050_pgm_id {get; set;}

		public virtual DateTime? sgc050_sys_date {get; set;}

		public virtual string sgc050_register_method {get; set;}

		public virtual decimal? sgc050_etc1_fee {get; set;}

		public virtual DateTime? sgc050_etc1_fee_dt {get; set;}

		public virtual string sgc050_etc1_fee_bank {get; set;}

		public virtual string sgc050_etc1_fee_method {get; set;}

		public virtual string sgc050_repay_bank_cd {get; set;}

		/// <summary>
		/// DateTime == compares ticks only, so two add_dt values with the same tick count but a
		/// different Kind still match. String keys compare by content, and null matches only null.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			sgc050tl t = obj as sgc050tl;
			if (t == null) return false;
			if (sgc050_year == t.sgc050_year
				&& sgc050_smt == t.sgc050_smt
				&& sgc050_student_cd == t.sgc050_student_cd
				&& sgc050_register_bank == t.sgc050_register_bank
				&& sgc050_add_dt == t.sgc050_add_dt
				&& sgc050_grad_div == t.sgc050_grad_div
				&& sgc050_degr_div == t.sgc050_degr_div)
				return true;
            
			return false;
		}

		public override int GetHashCode()
		{
			int hash = typeof(sgc050tl).GetHashCode();
			unchecked 
			{
				hash = hash * 397 ^ (sgc050_year == null ? 0 : sgc050_year.GetHashCode());
				hash = hash * 397 ^ (sgc050_smt == null ? 0 : sgc050_smt.GetHashCode());
				hash = hash * 397 ^ (sgc050_student_cd == null ? 0 : sgc050_student_cd.GetHashCode());
				hash = hash * 397 ^ (sgc050_register_bank == null ? 0 : sgc050_register_bank.GetHashCode());
				// add_dt needs no null guard because a DateTime always has a value. Its hash comes
				// from the ticks, so it agrees with the == used in Equals.
				hash = hash * 397 ^ sgc050_add_dt.GetHashCode();
				hash = hash * 397 ^ (sgc050_grad_div == null ? 0 : sgc050_grad_div.GetHashCode());
				hash = hash * 397 ^ (sgc050_degr_div == null ? 0 : sgc050_degr_div.GetHashCode());
			}
			return hash;
		}

	}
}
