/*
 * Holds one row whose identity is year, smt, student_cd, change_div, change_dt, grad_div and
 * degr_div; Equals ignores every other property. The same student and term can therefore be stored
 * as several rows that differ by change_div or change_dt. GetHashCode mixes exactly those seven
 * keys, so hashing matches equality.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sgc060tl
	{
		public sgc060tl() {}

		public virtual string sgc060_year {get; set;}

		public virtual string sgc060_smt {get; set;}

		public virtual string sgc060_student_cd {get; set;}

		public virtual string sgc060_change_div {get; set;}

		/// <summary>
		/// Unlike the nullable dates below, this is a plain DateTime. It can never be null,
		/// defaults to DateTime.MinValue when left unset, and is part of the key.
		/// </summary>
		public virtual DateTime sgc060_change_dt {get; set;}

		public virtual string sgc060_grad_div {get; set;}

		public virtual string sgc060_degr_div {get; set;}

		public virtual string sgc060_register_div {get; set;}

		public virtual string sgc060_dept_cd {get; set;}

		public virtual string sgc060_major_cd {get; set;}

		public virtual string sgc060_curi_cnt {get; set;}

		public virtual string sgc060_student_nm {get; set;}

		public virtual decimal? sgc060_admission_fee {get; set;}

		public virtual decimal? sgc060_school_fee {get; set;}

		public virtual decimal? sgc060_kisung_fee {get; set;}

		public virtual string sgc060_scholar_div {get; set;}

		public virtual string sgc060_scholar_cd {get; set;}

		public virtual decimal? sgc060_sch_admission {get; set;}

		public virtual decimal? sgc060_sch_school {get; set;}

		public virtual decimal? sgc060_sch_kisung {get; set;}

		public virtual string sgc060_seat_num {get; set;}

		public virtual string sgc060_work_chasu {get; set;}

		public virtual DateTime? sgc060_work_dt {get; set;}

		public virtual string sgc060_register_flag {get; set;}

		public virtual DateTime? sgc060_register_dt {get; set;}

		public virtual string sgc060_register_bank {get; set;}

		public virtual string sgc060_user_id {get; set;}

		public virtual DateTime? sgc060_upd_dt {get; set;}

		public virtual string sgc060_pgm_id {get; set;}

		public virtual decimal? sgc060_cdt_num {get; set;}

		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			sgc060tl t = obj as sgc060tl;
			if (t == null) return false;
			// All seven keys must match. A single differing value, such as change_dt one tick
			// apart, makes the objects unequal.
			if (sgc060_year == t.sgc060_year
				&& sgc060_smt == t.sgc060_smt
				&& sgc060_student_cd == t.sgc060_student_cd
				&& sgc060_change_div == t.sgc060_change_div
				&& sgc060_change_dt == t.sgc060_change_dt
				&& sgc060_grad_div == t.sgc060_grad_div
				&& sgc060_degr_div == t.sgc060_degr_div)
				return true;
            
			return false;
		}

		public override int GetHashCode()
		{
			// Each step computes (hash * 397) ^ next. Multiplication binds tighter than XOR, so
			// the running value is scaled before the next key's hash is mixed in. Reordering these
			// lines changes the hash value but not the result of Equals.
			int hash = typeof(sgc060tl).GetHashCode();
			unchecked 
			{
				hash = hash * 397 ^ (sgc060_year == null ? 0 : sgc060_year.GetHashCode());
				hash = hash * 397 ^ (sgc060_smt == null ? 0 : sgc060_smt.GetHashCode());
				hash = hash * 397 ^ (sgc060_student_cd == null ? 0 : sgc060_student_cd.GetHashCode());
				hash = hash * 397 ^ (sgc060_change_div == null ? 0 : sgc060_change_div.GetHashCode());
				hash = hash * 397 ^ sgc060_change_dt.GetHashCode();
				hash = hash * 397 ^ (sgc060_grad_div == null ? 0 : sgc060_grad_div.GetHashCode());
				hash = hash * 397 ^ (sgc060_degr_div == null ? 0 : sgc060_degr_div.GetHashCode());
			}
			return hash;
		}

	}
}
