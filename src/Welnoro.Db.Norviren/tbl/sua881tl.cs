/*
 * Maps a row keyed on year and decimal seq, holding a select type, two group code and name pairs,
 * a school name and four etc columns. Equals and GetHashCode use only year and seq, and all other
 * columns are carried data.
 */
using System;
using Dau.Config.Model;
using Dau.Data;
using Dau.Data.Mapper;
using Welnoro.Db.Norviren;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public  class sua881tl
	{
		
		
		public sua881tl () 
		{

		}

		public virtual string sua881_year {get; set;}
		public virtual decimal sua881_seq {get; set;}
		public virtual string sua881_select_tp {get; set;}
		public virtual string sua881_group_cd {get; set;}
		public virtual string sua881_group_nm {get; set;}
		public virtual string sua881_group_cd2 {get; set;}
		public virtual string sua881_group_nm2 {get; set;}
		public virtual string sua881_school_nm {get; set;}
		public virtual string sua881_etc1 {get; set;}
		public virtual string sua881_etc2 {get; set;}
		public virtual string sua881_etc3 {get; set;}
		public virtual string sua881_etc4 {get; set;}
		
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			var t = obj as sua881tl;
			if (t == null)
				return false;
			// Two freshly built instances both have a null year and seq 0, so they compare equal
			// until a key is set.
			if (sua881_year == t.sua881_year && sua881_seq == t.sua881_seq)
				return true;

			return false;
		}
		
		public override int GetHashCode()
		{
			var hashCode = typeof (sua881tl).GetHashCode ();
	        hashCode = (hashCode * 397) ^ (sua881_year == null ? 0 : sua881_year.GetHashCode());
	        // The seq needs no null test because it is a decimal value type.
	        hashCode = (hashCode * 397) ^ sua881_seq.GetHashCode();
			return hashCode;
		}
	}
}
