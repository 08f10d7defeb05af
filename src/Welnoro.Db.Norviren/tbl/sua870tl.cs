/*
 * Maps a row of user id, passwd, name, school number, user division, pcs and two dates. Equals and
 * GetHashCode identify a row by user id, passwd and name together. Changing the passwd or name
 * value produces an instance that is no longer equal to the previous one.
 */
using System;
using Dau.Config.Model;
using Dau.Data;
using Dau.Data.Mapper;
using Welnoro.Db.Norviren;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public  class sua870tl
	{
		
		
		public sua870tl () 
		{

		}

		public virtual string sua870_user_id {get; set;}
		public virtual string sua870_passwd {get; set;}
		public virtual string sua870_name {get; set;}
		public virtual string sua870_school_num {get; set;}
		public virtual string sua870_user_div {get; set;}
		public virtual string sua870_pcs {get; set;}
		public virtual DateTime? sua870_join_dt {get; set;}
		public virtual DateTime? sua870_up_dt {get; set;}
		
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			var t = obj as sua870tl;
			if (t == null)
				return false;
			if (sua870_user_id == t.sua870_user_id && sua870_passwd == t.sua870_passwd && sua870_name == t.sua870_name)
				return true;

			return false;
		}
		
		public override int GetHashCode()
		{
			var hashCode = typeof (sua870tl).GetHashCode ();
	        // This folds the same three fields as Equals, in the same order, so equal instances
	        // hash alike.
	        hashCode = (hashCode * 397) ^ (sua870_user_id == null ? 0 : sua870_user_id.GetHashCode());
	        hashCode = (hashCode * 397) ^ (sua870_passwd == null ? 0 : sua870_passwd.GetHashCode());
	        hashCode = (hashCode * 397) ^ (sua870_name == null ? 0 : sua870_name.GetHashCode());
			return hashCode;
		}
	}
}
