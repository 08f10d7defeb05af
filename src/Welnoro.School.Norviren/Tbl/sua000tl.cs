/*
 * Maps a school row with name, address, contact details and several use and type flags, identified
 * by a decimal year and a school number. Equals and GetHashCode use just those two fields. Flag,
 * address and contact changes therefore leave identity unchanged.
 */
using System;
using Dau.Config.Model;
using Dau.Data;
using Dau.Data.Mapper;
using Welnoro.Db.Norviren;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public  class sua000tl
	{
		
		
		public sua000tl () 
		{

		}

		/// <summary>
		/// The year is a decimal here, so equality is by numeric value and 5 and 5.0 match. An
		/// unset year reads as 0.
		/// </summary>
		public virtual decimal sua000_year {get; set;}
		public virtual string sua000_school_num {get; set;}
		public virtual string sua000_school_nm {get; set;}
		public virtual string sua000_tj_area {get; set;}
		public virtual string sua000_dept {get; set;}
		public virtual string sua000_dept_desc {get; set;}
		public virtual string sua000_principal_nm {get; set;}
		public virtual string sua000_post_num {get; set;}
		public virtual string sua000_addr1 {get; set;}
		public virtual string sua000_addr2 {get; set;}
		public virtual string sua000_tel {get; set;}
		public virtual string sua000_fax {get; set;}
		public virtual string sua000_homepage {get; set;}
		public virtual string sua000_close_gbn {get; set;}
		public virtual string sua000_use_gbn {get; set;}
		public virtual string sua000_special_use_1 {get; set;}
		public virtual string sua000_special_use_2 {get; set;}
		public virtual string sua000_special_tp {get; set;}
		public virtual string sua000_video_use_1 {get; set;}
		public virtual string sua000_video_use_2 {get; set;}
		public virtual string sua000_teacher_by_subjectYN {get; set;}
		public virtual string sua000_no_pass_flag {get; set;}
		/// <summary>
		/// This column is carried data and is outside the key.
		/// </summary>
		public virtual string sua610_county_cd {get; set;}
		
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			var t = obj as sua000tl;
			if (t == null)
				return false;
			// The school number compares by ordinal string value, so a null number matches only
			// another null.
			if (sua000_year == t.sua000_year && sua000_school_num == t.sua000_school_num)
				return true;

			return false;
		}
		
		public override int GetHashCode()
		{
			var hashCode = typeof (sua000tl).GetHashCode ();
	        // The year is a non-nullable decimal, so this null test is never true and the year's
	        // GetHashCode is always used.
	        hashCode = (hashCode * 397) ^ (sua000_year == null ? 0 : sua000_year.GetHashCode());
	        hashCode = (hashCode * 397) ^ (sua000_school_num == null ? 0 : sua000_school_num.GetHashCode());
			return hashCode;
		}
	}
}
