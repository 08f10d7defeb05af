/*
 * Holds one row keyed by year, smt and student_cd only, carrying a request date, confirm and
 * cancel fields, and user and program ids as plain data. Equals and GetHashCode use those three
 * keys alone.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sgc100tl
	{
		public sgc100tl() {}

		public virtual string sgc100_year {get; set;}

		public virtual string sgc100_smt {get; set;}

		public virtual string sgc100_student_cd {get; set;}

		public virtual DateTime? sgc100_reguest_dt {get; set;}

		public virtual string sgc100_confirm {get; set;}

		public virtual string sgc100_cancel_yn {get; set;}

		public virtual DateTime? sgc100_cancel_dt {get; set;}

		public virtual string sgc100_deal_div {get; set;}

		public virtual string sgc100_user_id {get; set;}

		public virtual string sgc100_pgm_id {get; set;}

		/// <summary>
		/// Three-key equality: rows for the same student and term are equal even if their cancel_yn
		/// or dates differ. A null key matches only null.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			sgc100tl t = obj as sgc100tl;
			if (t == null) return false;
			if (sgc100_year == t.sgc100_year
				&& sgc100_smt == t.sgc100_smt
				&& sgc100_student_cd == t.sgc100_student_cd)
				return true;
            
			return false;
		}

		public override int GetHashCode()
		{
			int hash = typeof(sgc100tl).GetHashCode();
			unchecked 
			{
				hash = hash * 397 ^ (sgc100_year == null ? 0 : sgc100_year.GetHashCode());
				hash = hash * 397 ^ (sgc100_smt == null ? 0 : sgc100_smt.GetHashCode());
				hash = hash * 397 ^ (sgc100_student_cd == null ? 0 : sgc100_student_cd.GetHashCode());
			}
			return hash;
		}

	}
}
