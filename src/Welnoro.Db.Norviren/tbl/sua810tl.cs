/*
 * Holds a row keyed on year, select division and user id. Equals and GetHashCode use exactly those
 * three, which leaves user division, col code, remark and the audit fields outside identity.
 */
using System;
using Dau.Config.Model;
using Dau.Data;
using Dau.Data.Mapper;
using Welnoro.Db.Norviren;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public  class sua810tl
	{
		
		
		public sua810tl () 
		{

		}

		public virtual string sua810_year {get; set;}
		public virtual string sua810_select_div {get; set;}
		public virtual string sua810_user_id {get; set;}
		/// <summary>
		/// User division is not part of the key, so two rows that differ only in user division
		/// compare equal.
		/// </summary>
		public virtual string sua810_user_div {get; set;}
		public virtual string sua810_col_cd {get; set;}
		public virtual string sua810_remark {get; set;}
		public virtual DateTime? sua810_in_dt {get; set;}
		public virtual string sua810_in_id {get; set;}
		public virtual DateTime? sua810_up_dt {get; set;}
		public virtual string sua810_up_id {get; set;}
		
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			var t = obj as sua810tl;
			if (t == null)
				return false;
			// Strings use ordinal, case-sensitive comparison, so the user ids "A" and "a" are
			// different keys. A null id matches only another null id.
			if (sua810_year == t.sua810_year && sua810_select_div == t.sua810_select_div && sua810_user_id == t.sua810_user_id)
				return true;

			return false;
		}
		
		public override int GetHashCode()
		{
			var hashCode = typeof (sua810tl).GetHashCode ();
	        hashCode = (hashCode * 397) ^ (sua810_year == null ? 0 : sua810_year.GetHashCode());
	        hashCode = (hashCode * 397) ^ (sua810_select_div == null ? 0 : sua810_select_div.GetHashCode());
	        hashCode = (hashCode * 397) ^ (sua810_user_id == null ? 0 : sua810_user_id.GetHashCode());
			return hashCode;
		}
	}
}
