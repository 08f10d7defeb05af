/*
 * Holds a row keyed on year and seat number. Equals and GetHashCode use only those two, so the
 * story text, entry date and student code may differ between equal instances.
 */
using System;
using Dau.Config.Model;
using Dau.Data;
using Dau.Data.Mapper;
using Welnoro.Db.Norviren;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public  class sua660tl
	{
		
		
		public sua660tl () 
		{

		}

		public virtual string sua660_year {get; set;}
		public virtual string sua660_seat_num {get; set;}
		public virtual string sua660_story {get; set;}
		public virtual DateTime? sua660_in_dt {get; set;}
		public virtual string sua660_student_cd {get; set;}
		
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			var t = obj as sua660tl;
			if (t == null)
				return false;
			// Comparison is ordinal and case-sensitive, and a null year equals only another null
			// year.
			if (sua660_year == t.sua660_year && sua660_seat_num == t.sua660_seat_num)
				return true;

			return false;
		}
		
		public override int GetHashCode()
		{
			var hashCode = typeof (sua660tl).GetHashCode ();
	        hashCode = (hashCode * 397) ^ (sua660_year == null ? 0 : sua660_year.GetHashCode());
	        hashCode = (hashCode * 397) ^ (sua660_seat_num == null ? 0 : sua660_seat_num.GetHashCode());
			return hashCode;
		}
	}
}
