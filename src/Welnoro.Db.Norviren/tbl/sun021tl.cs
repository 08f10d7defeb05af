/*
 * Represents a row keyed by sun021_year, sun021_smt, sun021_apply_gbn and sun021_sex; the three
 * numeric properties are data only and never affect Equals or GetHashCode.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sun021tl
	{
		public sun021tl()
		{
		}

		public virtual string sun021_year { get;set; }
		public virtual string sun021_smt { get;set; }
		public virtual string sun021_apply_gbn { get;set; }
		public virtual string sun021_sex { get;set; }
		/// <summary>
		/// Not nullable even though it is outside the key, so an unset value reads as 0 rather than
		/// null.
		/// </summary>
		public virtual decimal sun021_num_lmt { get;set; }
		public virtual Nullable<decimal> sun021_num_yu { get;set; }
		public virtual Nullable<decimal> sun021_num_pass { get;set; }
					
		public override bool Equals(object obj)
		{
			if (obj == null) return false;

			sun021tl toCompare = obj as sun021tl;

			if (toCompare == null) return false;

			if (sun021_year == toCompare.sun021_year
				&& sun021_smt == toCompare.sun021_smt
				&& sun021_apply_gbn == toCompare.sun021_apply_gbn
				&& sun021_sex == toCompare.sun021_sex)
						return true;

			return false;
		}

		public override int GetHashCode()
		{
			// typeof(sun021tl) rather than GetType() gives a subclass the same seed, matching
			// Equals, which accepts subclasses through its as cast.
			int hash = typeof(sun021tl).GetHashCode();
			hash = (hash * 397) ^ (sun021_year == null ? 0 : sun021_year.GetHashCode());
			hash = (hash * 397) ^ (sun021_smt == null ? 0 : sun021_smt.GetHashCode());
			hash = (hash * 397) ^ (sun021_apply_gbn == null ? 0 : sun021_apply_gbn.GetHashCode());
			hash = (hash * 397) ^ (sun021_sex == null ? 0 : sun021_sex.GetHashCode());
 			return hash;
		}
	}
}
