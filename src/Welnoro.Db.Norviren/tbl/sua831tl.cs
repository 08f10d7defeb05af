/*
 * Records one row keyed on year, a decimal seq and select division, holding old and new vroom
 * numbers with an update stamp. Equals and GetHashCode use those three keys.
 */
using System;
using Dau.Config.Model;
using Dau.Data;
using Dau.Data.Mapper;
using Welnoro.Db.Norviren;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public  class sua831tl
	{
		
		
		public sua831tl () 
		{

		}

		public virtual string sua831_year {get; set;}
		public virtual decimal sua831_seq {get; set;}
		public virtual string sua831_select_div {get; set;}
		public virtual string sua831_oldvroom_num {get; set;}
		public virtual string sua831_newvroom_num {get; set;}
		public virtual DateTime? sua831_up_dt {get; set;}
		public virtual string sua831_up_id {get; set;}
		
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			var t = obj as sua831tl;
			if (t == null)
				return false;
			// The seq compares as a decimal value, so 5 and 5.00 are equal. It cannot be null, so
			// an unset seq reads as 0.
			if (sua831_year == t.sua831_year && sua831_seq == t.sua831_seq && sua831_select_div == t.sua831_select_div)
				return true;

			return false;
		}
		
		public override int GetHashCode()
		{
			var hashCode = typeof (sua831tl).GetHashCode ();
	        hashCode = (hashCode * 397) ^ (sua831_year == null ? 0 : sua831_year.GetHashCode());
	        // The seq is a value type, so its hash is always folded in without a null test.
	        hashCode = (hashCode * 397) ^ sua831_seq.GetHashCode();
	        hashCode = (hashCode * 397) ^ (sua831_select_div == null ? 0 : sua831_select_div.GetHashCode());
			return hashCode;
		}
	}
}
