/*
 * Holds a row keyed on year and decimal seq, with a select type and a second group code and name.
 * Equals and GetHashCode use only year and seq.
 */
using System;
using Dau.Config.Model;
using Dau.Data;
using Dau.Data.Mapper;
using Welnoro.Db.Norviren;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public  class sua882tl
	{
		
		
		public sua882tl () 
		{

		}

		public virtual string sua882_year {get; set;}
		public virtual decimal sua882_seq {get; set;}
		public virtual string sua882_select_tp {get; set;}
		public virtual string sua882_group_cd2 {get; set;}
		public virtual string sua882_group_nm2 {get; set;}
		
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			var t = obj as sua882tl;
			if (t == null)
				return false;
			if (sua882_year == t.sua882_year && sua882_seq == t.sua882_seq)
				return true;

			return false;
		}
		
		public override int GetHashCode()
		{
			var hashCode = typeof (sua882tl).GetHashCode ();
	        hashCode = (hashCode * 397) ^ (sua882_year == null ? 0 : sua882_year.GetHashCode());
	        // For example, a null year and seq 0 give (T*397)*397 ^ the hash of 0m, which is the
	        // same for every new instance.
	        hashCode = (hashCode * 397) ^ sua882_seq.GetHashCode();
			return hashCode;
		}
	}
}
