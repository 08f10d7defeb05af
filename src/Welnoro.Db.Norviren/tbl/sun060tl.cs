/*
 * Represents a row keyed by sun060_year, sun060_smt, sun060_mgbn, sun060_inout and the decimals
 * sun060_from and sun060_to; sun060_money and the update values are data only.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sun060tl
	{
		public sun060tl()
		{
		}

		public virtual string sun060_year { get;set; }
		public virtual string sun060_smt { get;set; }
		public virtual string sun060_mgbn { get;set; }
		public virtual string sun060_inout { get;set; }
		/// <summary>
		/// sun060_from and sun060_to are compared as exact values, not as a range, so from 0 to 10
		/// and from 0 to 9 are separate keys even though they overlap.
		/// </summary>
		public virtual decimal sun060_from { get;set; }
		public virtual decimal sun060_to { get;set; }
		public virtual Nullable<decimal> sun060_money { get;set; }
		public virtual Nullable<DateTime> sun060_up_dt { get;set; }
		public virtual string sun060_up_id { get;set; }
					
		public override bool Equals(object obj)
		{
			if (obj == null) return false;

			sun060tl toCompare = obj as sun060tl;

			if (toCompare == null) return false;

			if (sun060_year == toCompare.sun060_year
				&& sun060_smt == toCompare.sun060_smt
				&& sun060_mgbn == toCompare.sun060_mgbn
				&& sun060_inout == toCompare.sun060_inout
				&& sun060_from == toCompare.sun060_from
				&& sun060_to == toCompare.sun060_to)
						return true;

			return false;
		}

		public override int GetHashCode()
		{
			// Same fold as Equals; both decimals are hashed without a null check because they
			// cannot be null.
			int hash = typeof(sun060tl).GetHashCode();
			hash = (hash * 397) ^ (sun060_year == null ? 0 : sun060_year.GetHashCode());
			hash = (hash * 397) ^ (sun060_smt == null ? 0 : sun060_smt.GetHashCode());
			hash = (hash * 397) ^ (sun060_mgbn == null ? 0 : sun060_mgbn.GetHashCode());
			hash = (hash * 397) ^ (sun060_inout == null ? 0 : sun060_inout.GetHashCode());
			hash = (hash * 397) ^ sun060_from.GetHashCode();
			hash = (hash * 397) ^ sun060_to.GetHashCode();
 			return hash;
		}
	}
}
