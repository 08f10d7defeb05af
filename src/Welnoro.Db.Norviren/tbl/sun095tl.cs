/*
 * Represents a row keyed by sun095_ymd, sun095_year, sun095_smt, sun095_student_cd and
 * sun095_rsn_cd, the four keys of sun090tl plus one; sun095_bld_div, sun095_cnl_dt and the inid,
 * indt, upid and updt values lie outside the key.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sun095tl
	{
		public sun095tl()
		{
		}

		public virtual string sun095_ymd { get;set; }
		public virtual string sun095_year { get;set; }
		public virtual string sun095_smt { get;set; }
		public virtual string sun095_student_cd { get;set; }
		/// <summary>
		/// Because sun095_rsn_cd is a key part, the same sun095_student_cd on the same sun095_ymd
		/// can appear once per distinct sun095_rsn_cd value within a set.
		/// </summary>
		public virtual string sun095_rsn_cd { get;set; }
		public virtual string sun095_bld_div { get;set; }
		public virtual Nullable<DateTime> sun095_cnl_dt { get;set; }
		public virtual string sun095_inid { get;set; }
		public virtual Nullable<DateTime> sun095_indt { get;set; }
		public virtual string sun095_upid { get;set; }
		public virtual Nullable<DateTime> sun095_updt { get;set; }
					
		public override bool Equals(object obj)
		{
			if (obj == null) return false;

			sun095tl toCompare = obj as sun095tl;

			if (toCompare == null) return false;

			if (sun095_ymd == toCompare.sun095_ymd
				&& sun095_year == toCompare.sun095_year
				&& sun095_smt == toCompare.sun095_smt
				&& sun095_student_cd == toCompare.sun095_student_cd
				&& sun095_rsn_cd == toCompare.sun095_rsn_cd)
						return true;

			return false;
		}

		public override int GetHashCode()
		{
			// Folds the five string keys in Equals order; null parts add 0.
			int hash = typeof(sun095tl).GetHashCode();
			hash = (hash * 397) ^ (sun095_ymd == null ? 0 : sun095_ymd.GetHashCode());
			hash = (hash * 397) ^ (sun095_year == null ? 0 : sun095_year.GetHashCode());
			hash = (hash * 397) ^ (sun095_smt == null ? 0 : sun095_smt.GetHashCode());
			hash = (hash * 397) ^ (sun095_student_cd == null ? 0 : sun095_student_cd.GetHashCode());
			hash = (hash * 397) ^ (sun095_rsn_cd == null ? 0 : sun095_rsn_cd.GetHashCode());
 			return hash;
		}
	}
}
