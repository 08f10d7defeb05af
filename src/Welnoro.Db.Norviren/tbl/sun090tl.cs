/*
 * Represents a row keyed by sun090_ymd, sun090_year, sun090_smt and sun090_student_cd;
 * sun090_bld_div is carried but ignored by Equals and GetHashCode.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sun090tl
	{
		public sun090tl()
		{
		}

		/// <summary>
		/// Kept as a string, so keys compare character by character; values differing only in
		/// format or padding are different keys.
		/// </summary>
		public virtual string sun090_ymd { get;set; }
		public virtual string sun090_year { get;set; }
		public virtual string sun090_smt { get;set; }
		public virtual string sun090_student_cd { get;set; }
		public virtual string sun090_bld_div { get;set; }
					
		public override bool Equals(object obj)
		{
			if (obj == null) return false;

			sun090tl toCompare = obj as sun090tl;

			if (toCompare == null) return false;

			if (sun090_ymd == toCompare.sun090_ymd
				&& sun090_year == toCompare.sun090_year
				&& sun090_smt == toCompare.sun090_smt
				&& sun090_student_cd == toCompare.sun090_student_cd)
						return true;

			return false;
		}

		public override int GetHashCode()
		{
			// Folds the four keys in Equals order, giving 0 for any that is null.
			int hash = typeof(sun090tl).GetHashCode();
			hash = (hash * 397) ^ (sun090_ymd == null ? 0 : sun090_ymd.GetHashCode());
			hash = (hash * 397) ^ (sun090_year == null ? 0 : sun090_year.GetHashCode());
			hash = (hash * 397) ^ (sun090_smt == null ? 0 : sun090_smt.GetHashCode());
			hash = (hash * 397) ^ (sun090_student_cd == null ? 0 : sun090_student_cd.GetHashCode());
 			return hash;
		}
	}
}
