/*
 * Holds one row of numbered decimal amounts: each numbered set from 1 to 9 has exp, regi, exp_mon
 * and regi_mon values. All amounts are nullable, so an absent amount stays null rather than 0. The
 * row carries no student code; its identity is year, smt, add_dt, grad_div, degr_div, dept_cd and
 * gubun. Equals and GetHashCode both use exactly these seven, and the class computes nothing from
 * the amounts.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sgc070tl
	{
		public sgc070tl() {}

		public virtual string sgc070_year {get; set;}

		public virtual string sgc070_smt {get; set;}

		/// <summary>
		/// Non-nullable key date: if left unset it is DateTime.MinValue, and that value still has
		/// to match for two rows to be equal.
		/// </summary>
		public virtual DateTime sgc070_add_dt {get; set;}

		public virtual string sgc070_grad_div {get; set;}

		public virtual string sgc070_degr_div {get; set;}

		public virtual string sgc070_dept_cd {get; set;}

		public virtual string sgc070_gubun {get; set;}

		/// <summary>
		/// Amounts are decimal? so a missing value can be told apart from 0. Arithmetic on two of
		/// them yields null if either one is null.
		/// </summary>
		public virtual decimal? sgc070_exp_1 {get; set;}

		public virtual decimal? sgc070_regi_1 {get; set;}

		public virtual decimal? sgc070_exp_2 {get; set;}

		public virtual decimal? sgc070_regi_2 {get; set;}

		public virtual decimal? sgc070_exp_3 {get; set;}

		public virtual decimal? sgc070_regi_3 {get; set;}

		public virtual decimal? sgc070_exp_4 {get; set;}

		public virtual decimal? sgc070_regi_4 {get; set;}

		public virtual decimal? sgc070_exp_5 {get; set;}

		public virtual decimal? sgc070_regi_5 {get; set;}

		public virtual decimal? sgc070_exp_6 {get; set;}

		public virtual decimal? sgc070_regi_6 {get; set;}

		public virtual DateTime? sgc070_upd_dt {get; set;}

		public virtual string sgc070_user_id {get; set;}

		public virtual string sgc070_pgm_id {get; set;}

		public virtual decimal? sgc070_exp_mon_1 {get; set;}

		public virtual decimal? sgc070_regi_mon_1 {get; set;}

		public virtual decimal? sgc070_exp_mon_2 {get; set;}

		public virtual decimal? sgc070_regi_mon_2 {get; set;}

		public virtual decimal? sgc070_exp_mon_3 {get; set;}

		public virtual decimal? sgc070_regi_mon_3 {get; set;}

		public virtual decimal? sgc070_exp_mon_4 {get; set;}

		public virtual decimal? sgc070_regi_mon_4 {get; set;}

		public virtual decimal? sgc070_exp_mon_5 {get; set;}

		public virtual decimal? sgc070_regi_mon_5 {get; set;}

		public virtual decimal? sgc070_exp_mon_6 {get; set;}

		public virtual decimal? sgc070_regi_mon_6 {get; set;}

		public virtual decimal? sgc070_exp_7 {get; set;}

		public virtual decimal? sgc070_exp_mon_7 {get; set;}

		public virtual decimal? sgc070_regi_7 {get; set;}

		public virtual decimal? sgc070_regi_mon_7 {get; set;}

		public virtual decimal? sgc070_exp_8 {get; set;}

		public virtual decimal? sgc070_exp_mon_8 {get; set;}

		public virtual decimal? sgc070_regi_8 {get; set;}

		public virtual decimal? sgc070_regi_mon_8 {get; set;}

		public virtual decimal? sgc070_exp_9 {get; set;}

		public virtual decimal? sgc070_exp_mon_9 {get; set;}

		public virtual decimal? sgc070_regi_9 {get; set;}

		public virtual decimal? sgc070_regi_mon_9 {get; set;}

		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			sgc070tl t = obj as sgc070tl;
			if (t == null) return false;
			// Matches on the seven keys only. Two rows with the same keys but different amounts
			// compare equal, so a HashSet keeps just one of them.
			if (sgc070_year == t.sgc070_year
				&& sgc070_smt == t.sgc070_smt
				&& sgc070_add_dt == t.sgc070_add_dt
				&& sgc070_grad_div == t.sgc070_grad_div
				&& sgc070_degr_div == t.sgc070_degr_div
				&& sgc070_dept_cd == t.sgc070_dept_cd
				&& sgc070_gubun == t.sgc070_gubun)
				return true;
            
			return false;
		}

		public override int GetHashCode()
		{
			// Keys are mixed in declaration order, with add_dt hashed directly as a value type.
			// Changing a key property while the object sits in a hash-based collection changes its
			// hash, and the collection can then no longer find it.
			int hash = typeof(sgc070tl).GetHashCode();
			unchecked 
			{
				hash = hash * 397 ^ (sgc070_year == null ? 0 : sgc070_year.GetHashCode());
				hash = hash * 397 ^ (sgc070_smt == null ? 0 : sgc070_smt.GetHashCode());
				hash = hash * 397 ^ sgc070_add_dt.GetHashCode();
				hash = hash * 397 ^ (sgc070_grad_div == null ? 0 : sgc070_grad_div.GetHashCode());
				hash = hash * 397 ^ (sgc070_degr_div == null ? 0 : sgc070_degr_div.GetHashCode());
				hash = hash * 397 ^ (sgc070_dept_cd == null ? 0 : sgc070_dept_cd.GetHashCode());
				hash = hash * 397 ^ (sgc070_gubun == null ? 0 : sgc070_gubun.GetHashCode());
			}
			return hash;
		}

	}
}
