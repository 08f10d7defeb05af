/*
 * Holds one row of eight columns as settable properties and treats five of them as its identity:
 * year, school number, grad year, data type and division type. Equals and GetHashCode use that
 * same set of five, so two instances that agree on those fields count as one in sets and
 * dictionaries. The two counts and the user id play no part in identity.
 */
using System;
using Dau.Config.Model;
using Dau.Data;
using Dau.Data.Mapper;
using Welnoro.Db.Norviren;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public  class sua220tl
	{
		
		
		public sua220tl () 
		{

		}

		public virtual string sua220_year {get; set;}
		public virtual string sua220_school_num {get; set;}
		public virtual decimal sua220_grad_year {get; set;}
		public virtual string sua220_data_tp {get; set;}
		public virtual string sua220_div_tp {get; set;}
		public virtual decimal sua220_boy_cnt {get; set;}
		public virtual decimal sua220_girl_cnt {get; set;}
		public virtual string sua220_user_id {get; set;}
		
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			var t = obj as sua220tl;
			if (t == null)
				return false;
			// Strings compare by ordinal value, so two nulls match. The grad year compares as a
			// decimal value, so 3 and 3.0 match.
			if (sua220_year == t.sua220_year && sua220_school_num == t.sua220_school_num && sua220_grad_year == t.sua220_grad_year && sua220_data_tp == t.sua220_data_tp && sua220_div_tp == t.sua220_div_tp)
				return true;

			return false;
		}
		
		public override int GetHashCode()
		{
			// Seeding with the type's hash and multiplying by 397 before each XOR makes field
			// order matter. A null string adds 0, so that step leaves h*397.
			var hashCode = typeof (sua220tl).GetHashCode ();
	        hashCode = (hashCode * 397) ^ (sua220_year == null ? 0 : sua220_year.GetHashCode());
	        hashCode = (hashCode * 397) ^ (sua220_school_num == null ? 0 : sua220_school_num.GetHashCode());
	        hashCode = (hashCode * 397) ^ sua220_grad_year.GetHashCode();
	        hashCode = (hashCode * 397) ^ (sua220_data_tp == null ? 0 : sua220_data_tp.GetHashCode());
	        hashCode = (hashCode * 397) ^ (sua220_div_tp == null ? 0 : sua220_div_tp.GetHashCode());
			return hashCode;
		}
	}
}
