/*
 * Represents a row keyed by sun100_year, sun100_smt, sun100_bld_div, sun100_room_cnt and
 * sun100_temp_tp, with five nullable decimal amounts as its data; the amounts never affect Equals
 * or GetHashCode.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sun100tl
	{
		public sun100tl()
		{
		}

		public virtual string sun100_year { get;set; }
		public virtual string sun100_smt { get;set; }
		public virtual string sun100_bld_div { get;set; }
		/// <summary>
		/// Held as a string and compared textually, so "2" and "02" are different keys.
		/// </summary>
		public virtual string sun100_room_cnt { get;set; }
		public virtual string sun100_temp_tp { get;set; }
		/// <summary>
		/// Each amount is nullable; adding them with + yields null if any one is null, so a total
		/// needs nulls replaced first, for example with ?? 0.
		/// </summary>
		public virtual Nullable<decimal> sun100_join_fee { get;set; }
		public virtual Nullable<decimal> sun100_manage_fee { get;set; }
		public virtual Nullable<decimal> sun100_food_fee { get;set; }
		public virtual Nullable<decimal> sun100_student_fee { get;set; }
		public virtual Nullable<decimal> sun100_etc_fee { get;set; }
					
		public override bool Equals(object obj)
		{
			if (obj == null) return false;

			sun100tl toCompare = obj as sun100tl;

			if (toCompare == null) return false;

			if (sun100_year == toCompare.sun100_year
				&& sun100_smt == toCompare.sun100_smt
				&& sun100_bld_div == toCompare.sun100_bld_div
				&& sun100_room_cnt == toCompare.sun100_room_cnt
				&& sun100_temp_tp == toCompare.sun100_temp_tp)
						return true;

			return false;
		}

		public override int GetHashCode()
		{
			// Seeded from typeof(sun100tl) and folded over the five keys in Equals order.
			int hash = typeof(sun100tl).GetHashCode();
			hash = (hash * 397) ^ (sun100_year == null ? 0 : sun100_year.GetHashCode());
			hash = (hash * 397) ^ (sun100_smt == null ? 0 : sun100_smt.GetHashCode());
			hash = (hash * 397) ^ (sun100_bld_div == null ? 0 : sun100_bld_div.GetHashCode());
			hash = (hash * 397) ^ (sun100_room_cnt == null ? 0 : sun100_room_cnt.GetHashCode());
			hash = (hash * 397) ^ (sun100_temp_tp == null ? 0 : sun100_temp_tp.GetHashCode());
 			return hash;
		}
	}
}
