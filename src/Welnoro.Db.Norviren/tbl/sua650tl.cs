/*
 * Maps an eighteen-column row in which six string fields form the identity: year, select division,
 * course code and name, and subject code and name. Equals requires all six to match, and
 * GetHashCode folds the same six in the same order, which keeps the two methods consistent. The
 * nullable counts and the order, year, usage and work fields are carried data only.
 */
using System;
using Dau.Config.Model;
using Dau.Data;
using Dau.Data.Mapper;
using Welnoro.Db.Norviren;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public  class sua650tl
	{
		
		
		public sua650tl () 
		{

		}

		public virtual string sua650_year {get; set;}
		public virtual string sua650_select_div {get; set;}
		public virtual string sua650_course_cd {get; set;}
		public virtual string sua650_course_nm {get; set;}
		public virtual string sua650_subject_cd {get; set;}
		public virtual string sua650_subject_nm {get; set;}
		/// <summary>
		/// This count is nullable, so a missing count stays null rather than reading as zero.
		/// Neither this count nor the 1year count affects equality.
		/// </summary>
		public virtual decimal? sua650_count {get; set;}
		public virtual string sua650_course_gbn {get; set;}
		public virtual string sua650_use_gbn {get; set;}
		public virtual string sua650_order_1 {get; set;}
		public virtual string sua650_order_2 {get; set;}
		public virtual string sua650_order_3 {get; set;}
		public virtual string sua650_year_1 {get; set;}
		public virtual string sua650_year_2 {get; set;}
		public virtual string sua650_year_3 {get; set;}
		public virtual string sua650_subject_cnm {get; set;}
		public virtual string sua650_work_gbn {get; set;}
		public virtual decimal? sua650_1year_cnt {get; set;}
		
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			var t = obj as sua650tl;
			if (t == null)
				return false;
			// The names are part of the key, so renaming a course or subject produces an instance
			// that is no longer equal to its old self.
			if (sua650_year == t.sua650_year && sua650_select_div == t.sua650_select_div && sua650_course_cd == t.sua650_course_cd && sua650_course_nm == t.sua650_course_nm && sua650_subject_cd == t.sua650_subject_cd && sua650_subject_nm == t.sua650_subject_nm)
				return true;

			return false;
		}
		
		public override int GetHashCode()
		{
			// Each step computes h = (h * 397) ^ fieldHash. On overflow the multiply wraps instead
			// of throwing when the build is unchecked, which is the C# default.
			var hashCode = typeof (sua650tl).GetHashCode ();
	        hashCode = (hashCode * 397) ^ (sua650_year == null ? 0 : sua650_year.GetHashCode());
	        hashCode = (hashCode * 397) ^ (sua650_select_div == null ? 0 : sua650_select_div.GetHashCode());
	        hashCode = (hashCode * 397) ^ (sua650_course_cd == null ? 0 : sua650_course_cd.GetHashCode());
	        hashCode = (hashCode * 397) ^ (sua650_course_nm == null ? 0 : sua650_course_nm.GetHashCode());
	        hashCode = (hashCode * 397) ^ (sua650_subject_cd == null ? 0 : sua650_subject_cd.GetHashCode());
	        hashCode = (hashCode * 397) ^ (sua650_subject_nm == null ? 0 : sua650_subject_nm.GetHashCode());
			return hashCode;
		}
	}
}
