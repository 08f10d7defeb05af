/*
 * Represents a row whose identity spans six string columns: year, select division, user id, col
 * code, sbj code and user division. Equals and GetHashCode both use these six, and the entry and
 * update dates and ids are left out.
 */
using System;
using Dau.Config.Model;
using Dau.Data;
using Dau.Data.Mapper;
using Welnoro.Db.Norviren;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public  class sua800tl
	{
		
		
		public sua800tl () 
		{

		}

		public virtual string sua800_year {get; set;}
		public virtual string sua800_select_div {get; set;}
		public virtual string sua800_user_id {get; set;}
		public virtual string sua800_col_cd {get; set;}
		public virtual string sua800_sbj_cd {get; set;}
		public virtual string sua800_user_div {get; set;}
		public virtual DateTime? sua800_in_dt {get; set;}
		public virtual string sua800_in_id {get; set;}
		public virtual DateTime? sua800_up_dt {get; set;}
		public virtual string sua800_up_id {get; set;}
		
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			var t = obj as sua800tl;
			if (t == null)
				return false;
			// Every key is a string, so a row with a key left null can still be compared. It
			// matches only a row whose same key is also null.
			if (sua800_year == t.sua800_year && sua800_select_div == t.sua800_select_div && sua800_user_id == t.sua800_user_id && sua800_col_cd == t.sua800_col_cd && sua800_sbj_cd == t.sua800_sbj_cd && sua800_user_div == t.sua800_user_div)
				return true;

			return false;
		}
		
		public override int GetHashCode()
		{
			// Changing any of the six keys while the instance sits in a hash-based collection
			// changes this value, and the instance can no longer be found there.
			var hashCode = typeof (sua800tl).GetHashCode ();
	        hashCode = (hashCode * 397) ^ (sua800_year == null ? 0 : sua800_year.GetHashCode());
	        hashCode = (hashCode * 397) ^ (sua800_select_div == null ? 0 : sua800_select_div.GetHashCode());
	        hashCode = (hashCode * 397) ^ (sua800_user_id == null ? 0 : sua800_user_id.GetHashCode());
	        hashCode = (hashCode * 397) ^ (sua800_col_cd == null ? 0 : sua800_col_cd.GetHashCode());
	        hashCode = (hashCode * 397) ^ (sua800_sbj_cd == null ? 0 : sua800_sbj_cd.GetHashCode());
	        hashCode = (hashCode * 397) ^ (sua800_user_div == null ? 0 : sua800_user_div.GetHashCode());
			return hashCode;
		}
	}
}
