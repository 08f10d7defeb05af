/*
 * Carries one row and identifies it by sul115_year, sul115_smt and sul115_student_cd. Equals and
 * GetHashCode both read these three, so two objects that differ only in non-key columns are one
 * entry in a HashSet. The other columns are stored exactly as assigned, with no checks.
 * sul115_gdt_dt and sul115_toeic are text, while sul115_in_dt is the only nullable DateTime.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// The properties are virtual and override-capable. Equality keys off the class type, not
	/// GetType, so subclasses share hashes with the base.
	/// </summary>
	[Serializable]
	public class sul115tl
	{
		public sul115tl() {}
		public virtual string sul115_year { get; set; }
		public virtual string sul115_smt { get; set; }
		public virtual string sul115_student_cd { get; set; }
		public virtual string sul115_college_cd { get; set; }
		public virtual string sul115_dept_cd { get; set; }
		public virtual string sul115_major_cd { get; set; }
		public virtual string sul115_sex { get; set; }
		public virtual string sul115_class_div { get; set; }
		public virtual string sul115_gdt_dt { get; set; }
		public virtual string sul115_course_div { get; set; }
		public virtual string sul115_jobmjr_cd { get; set; }
		public virtual string sul115_jobpath_cd { get; set; }
		public virtual string sul115_job_cd { get; set; }
		public virtual string sul115_job_nm { get; set; }
		public virtual string sul115_com_nm { get; set; }
		public virtual string sul115_ind_cd { get; set; }
		public virtual string sul115_com_div { get; set; }
		public virtual string sul115_job_area { get; set; }
		public virtual string sul115_toeic { get; set; }
		public virtual string sul115_overseas { get; set; }
		public virtual string sul115_in_id { get; set; }
		public virtual DateTime? sul115_in_dt { get; set; }
		public virtual string sul115_data_in { get; set; }
		/// <summary>
		/// All three keys must match. For example, the same year and student in two different
		/// sul115_smt values make two unequal objects.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			var t = obj as sul115tl;
			if (t == null) return false;
			if (sul115_year == t.sul115_year 
				&& sul115_smt == t.sul115_smt 
				&& sul115_student_cd == t.sul115_student_cd)
				return true;

			return false;
		}
		/// <summary>
		/// Each step multiplies the running value by 397 and XORs in one key's hash, in the order
		/// year, smt, student. With all three keys null the result is the seed times 62570773,
		/// wrapped to 32 bits.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = typeof(sul115tl).GetHashCode();
			hash = (hash * 397) ^ (sul115_year == null ? 0 : sul115_year.GetHashCode());
			hash = (hash * 397) ^ (sul115_smt == null ? 0 : sul115_smt.GetHashCode());
			hash = (hash * 397) ^ (sul115_student_cd == null ? 0 : sul115_student_cd.GetHashCode());
			return hash;
		}
	}
}
