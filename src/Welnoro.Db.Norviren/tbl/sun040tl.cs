/*
 * Represents a row whose identity is sun040_room_num, sun040_sex and sun040_num_lmt together; the
 * remaining ten properties do not affect Equals or GetHashCode.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sun040tl
	{
		public sun040tl()
		{
		}

		public virtual string sun040_room_num { get;set; }
		public virtual string sun040_sex { get;set; }
		/// <summary>
		/// A decimal inside the key, so two objects with the same sun040_room_num and sun040_sex
		/// but values 2 and 3 here compare unequal and hash apart.
		/// </summary>
		public virtual decimal sun040_num_lmt { get;set; }
		public virtual string sun040_room_level { get;set; }
		public virtual string sun040_select_tp { get;set; }
		public virtual string sun040_chk_out { get;set; }
		public virtual string sun040_room_tel { get;set; }
		public virtual string sun040_grp_cd { get;set; }
		public virtual string sun040_banghak_sex { get;set; }
		public virtual string sun040_temp_tp { get;set; }
		public virtual string sun040_remark { get;set; }
		public virtual string sun040_div { get;set; }
		/// <summary>
		/// Nullable and outside the key, unlike sun020_student_year, which is a non-null key part
		/// in sun020tl.
		/// </summary>
		public virtual Nullable<decimal> sun040_student_year { get;set; }
					
		public override bool Equals(object obj)
		{
			if (obj == null) return false;

			sun040tl toCompare = obj as sun040tl;

			if (toCompare == null) return false;

			if (sun040_room_num == toCompare.sun040_room_num
				&& sun040_sex == toCompare.sun040_sex
				&& sun040_num_lmt == toCompare.sun040_num_lmt)
						return true;

			return false;
		}

		public override int GetHashCode()
		{
			int hash = typeof(sun040tl).GetHashCode();
			hash = (hash * 397) ^ (sun040_room_num == null ? 0 : sun040_room_num.GetHashCode());
			hash = (hash * 397) ^ (sun040_sex == null ? 0 : sun040_sex.GetHashCode());
			hash = (hash * 397) ^ sun040_num_lmt.GetHashCode();
 			return hash;
		}
	}
}
