/*
 * Holds a row keyed on a string year and a decimal seq, with a select type and subject and group
 * code and name columns. Equals and GetHashCode use only year and seq.
 */
using System;
using Dau.Config.Model;
using Dau.Data;
using Dau.Data.Mapper;
using Welnoro.Db.Norviren;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public  class sua880tl
	{
		
		
		public sua880tl () 
		{

		}

		public virtual string sua880_year {get; set;}
		public virtual decimal sua880_seq {get; set;}
		public virtual string sua880_select_tp {get; set;}
		public virtual string sua880_sbj_cd {get; set;}
		public virtual string sua880_sbj_nm {get; set;}
		public virtual string sua880_group_cd {get; set;}
		public virtual string sua880_group_nm {get; set;}
		
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			var t = obj as sua880tl;
			if (t == null)
				return false;
			// Rows with the same year and seq count as one whatever their codes. Two new
			// instances, each with seq 0, compare equal once their years match.
			if (sua880_year == t.sua880_year && sua880_seq == t.sua880_seq)
				return true;

			return false;
		}
		
		public override int GetHashCode()
		{
			var hashCode = typeof (sua880tl).GetHashCode ();
	        hashCode = (hashCode * 397) ^ (sua880_year == null ? 0 : sua880_year.GetHashCode());
	        hashCode = (hashCode * 397) ^ sua880_seq.GetHashCode();
			return hashCode;
		}
	}
}
