/*
 * Represents a row keyed by the pair sun051_demerit_div and sun051_demerit_cd; the name, point and
 * sun051_del_ys values play no part in equality or hashing.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sun051tl
	{
		public sun051tl()
		{
		}

		public virtual string sun051_demerit_div { get;set; }
		public virtual string sun051_demerit_cd { get;set; }
		public virtual string sun051_demerit_nm { get;set; }
		public virtual Nullable<decimal> sun051_point { get;set; }
		public virtual string sun051_del_ys { get;set; }
					
		public override bool Equals(object obj)
		{
			if (obj == null) return false;

			sun051tl toCompare = obj as sun051tl;

			if (toCompare == null) return false;

			// Both strings must match by value, so the same sun051_demerit_cd under a different
			// sun051_demerit_div is a different key.
			if (sun051_demerit_div == toCompare.sun051_demerit_div
				&& sun051_demerit_cd == toCompare.sun051_demerit_cd)
						return true;

			return false;
		}

		public override int GetHashCode()
		{
			int hash = typeof(sun051tl).GetHashCode();
			hash = (hash * 397) ^ (sun051_demerit_div == null ? 0 : sun051_demerit_div.GetHashCode());
			hash = (hash * 397) ^ (sun051_demerit_cd == null ? 0 : sun051_demerit_cd.GetHashCode());
 			return hash;
		}
	}
}
