/*
 * Holds one row of fee, scholarship amount and repayment values, identified by year, smt,
 * student_cd and a non-nullable add_dt. Including add_dt in the key lets one student and term have
 * several rows that differ only in that timestamp. Equals and GetHashCode both use these four
 * properties.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sgc110tl
	{
		public sgc110tl() {}

		public virtual string sgc110_year {get; set;}

		public virtual string sgc110_smt {get; set;}

		public virtual string sgc110_student_cd {get; set;}

		/// <summary>
		/// Never null; it is DateTime.MinValue if unset, and that default counts as a key value
		/// like any other.
		/// </summary>
		public virtual DateTime sgc110_add_dt {get; set;}

		public virtual decimal? sgc110_admission_fee {get; set;}

		public virtual decimal? sgc110_school_fee {get; set;}

		public virtual decimal? sgc110_kisung_fee {get; set;}

		public virtual string sgc110_scholar_div {get; set;}

		public virtual string sgc110_scholar_cd {get; set;}

		public virtual decimal? sgc110_sch_admission {get; set;}

		public virtual decimal? sgc110_sch_school {get; set;}

		public virtual decimal? sgc110_sch_kisung {get; set;}

		public virtual DateTime? sgc110_repay_dt {get; set;}

		public virtual string sgc110_repay_flag {get; set;}

		public virtual string sgc110_repay_bank_cd {get; set;}

		public virtual string sgc110_repay_bank_nm {get; set;}

		public virtual string sgc110_repay_num {get; set;}

		public virtual string sgc110_user_id {get; set;}

		public virtual string sgc110_pgm_id {get; set;}

		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			sgc110tl t = obj as sgc110tl;
			if (t == null) return false;
			if (sgc110_year == t.sgc110_year
				&& sgc110_smt == t.sgc110_smt
				&& sgc110_student_cd == t.sgc110_student_cd
				&& sgc110_add_dt == t.sgc110_add_dt)
				return true;
            
			return false;
		}

		public override int GetHashCode()
		{
			// Seeds from the type, then applies (hash * 397) ^ keyHash for each key, with null
			// strings contributing 0. With a seed of 1 and a year hash of 5, the first step gives
			// 397 ^ 5 = 392.
			int hash = typeof(sgc110tl).GetHashCode();
			unchecked 
			{
				hash = hash * 397 ^ (sgc110_year == null ? 0 : sgc110_year.GetHashCode());
				hash = hash * 397 ^ (sgc110_smt == null ? 0 : sgc110_smt.GetHashCode());
				hash = hash * 397 ^ (sgc110_student_cd == null ? 0 : sgc110_student_cd.GetHashCode());
				hash = hash * 397 ^ sgc110_add_dt.GetHashCode();
			}
			return hash;
		}

	}
}
