/*
 * Holds rows keyed on year, school number and a decimal class, with name, contact, description,
 * birthday and audit columns. Equals and GetHashCode use those three keys. Two rows for the same
 * year and school are therefore told apart only by class.
 */
using System;
using Dau.Config.Model;
using Dau.Data;
using Dau.Data.Mapper;
using Welnoro.Db.Norviren;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public  class sua860tl
	{
		
		
		public sua860tl () 
		{

		}

		public virtual string sua860_year {get; set;}
		public virtual string sua860_school_num {get; set;}
		public virtual decimal sua860_class {get; set;}
		public virtual string sua860_nm {get; set;}
		public virtual string sua860_hp {get; set;}
		public virtual string sua860_email {get; set;}
		public virtual string sua860_desc {get; set;}
		public virtual DateTime? sua860_in_dt {get; set;}
		public virtual string sua860_in_id {get; set;}
		public virtual DateTime? sua860_up_dt {get; set;}
		public virtual string sua860_up_id {get; set;}
		public virtual DateTime? sua860_birthday {get; set;}
		public virtual string sua860_birthday_gbn {get; set;}
		public virtual string sua860_dongmoon {get; set;}
		
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			var t = obj as sua860tl;
			if (t == null)
				return false;
			// The class compares by decimal value. Because it is non-nullable, an unset class is 0
			// and matches another unset one.
			if (sua860_year == t.sua860_year && sua860_school_num == t.sua860_school_num && sua860_class == t.sua860_class)
				return true;

			return false;
		}
		
		public override int GetHashCode()
		{
			var hashCode = typeof (sua860tl).GetHashCode ();
	        hashCode = (hashCode * 397) ^ (sua860_year == null ? 0 : sua860_year.GetHashCode());
	        hashCode = (hashCode * 397) ^ (sua860_school_num == null ? 0 : sua860_school_num.GetHashCode());
	        // There is no null test here because the class is a value type.
	        hashCode = (hashCode * 397) ^ sua860_class.GetHashCode();
			return hashCode;
		}
	}
}
