/*
 * Carries eight string columns and treats year, seat number, school year and student year as its
 * identity. Equals and GetHashCode read exactly those four, so the content and the two hope fields
 * can differ between equal instances.
 */
using System;
using Dau.Config.Model;
using Dau.Data;
using Dau.Data.Mapper;
using Welnoro.Db.Norviren;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public  class sua645tl
	{
		
		
		public sua645tl () 
		{

		}

		public virtual string sua645_year {get; set;}
		public virtual string sua645_seat_num {get; set;}
		public virtual string sua645_school_year {get; set;}
		public virtual string sua645_student_year {get; set;}
		public virtual string sua645_metier {get; set;}
		public virtual string sua645_studenthope {get; set;}
		public virtual string sua645_parentshope {get; set;}
		public virtual string sua645_content {get; set;}
		
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			// The as cast also accepts subclass instances, so a derived object with the same four
			// keys is equal to this one.
			var t = obj as sua645tl;
			if (t == null)
				return false;
			if (sua645_year == t.sua645_year && sua645_seat_num == t.sua645_seat_num && sua645_school_year == t.sua645_school_year && sua645_student_year == t.sua645_student_year)
				return true;

			return false;
		}
		
		public override int GetHashCode()
		{
			// A null key contributes 0, so for that step the running value is only multiplied by
			// 397.
			var hashCode = typeof (sua645tl).GetHashCode ();
	        hashCode = (hashCode * 397) ^ (sua645_year == null ? 0 : sua645_year.GetHashCode());
	        hashCode = (hashCode * 397) ^ (sua645_seat_num == null ? 0 : sua645_seat_num.GetHashCode());
	        hashCode = (hashCode * 397) ^ (sua645_school_year == null ? 0 : sua645_school_year.GetHashCode());
	        hashCode = (hashCode * 397) ^ (sua645_student_year == null ? 0 : sua645_student_year.GetHashCode());
			return hashCode;
		}
	}
}
