/*
 * Holds a photo as a byte array under the same year, sul301_select_div and student key shape.
 * Equality and hashing use the three strings only, so two instances with different photo bytes but
 * equal keys are equal.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sul301tl
	{
		public sul301tl() {}
		public virtual string sul301_year { get; set; }
		public virtual string sul301_select_div { get; set; }
		public virtual string sul301_student_cd { get; set; }
		/// <summary>
		/// Being an auto-property over an array, the getter returns the stored array itself, so
		/// writing into it changes this object's photo.
		/// </summary>
		public virtual byte[] sul301_photo { get; set; }
		/// <summary>
		/// Compares the three key strings only and never looks at the photo bytes.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			var t = obj as sul301tl;
			if (t == null) return false;
			if (sul301_year == t.sul301_year 
				&& sul301_select_div == t.sul301_select_div 
				&& sul301_student_cd == t.sul301_student_cd)
				return true;

			return false;
		}
		/// <summary>
		/// The hash leaves out the byte array, which keeps it consistent with Equals.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = typeof(sul301tl).GetHashCode();
			hash = (hash * 397) ^ (sul301_year == null ? 0 : sul301_year.GetHashCode());
			hash = (hash * 397) ^ (sul301_select_div == null ? 0 : sul301_select_div.GetHashCode());
			hash = (hash * 397) ^ (sul301_student_cd == null ? 0 : sul301_student_cd.GetHashCode());
			return hash;
		}
	}
}
