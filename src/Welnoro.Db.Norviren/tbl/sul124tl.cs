/*
 * Holds a row keyed by sul124_year and sul124_student_cd with one text column, sul124_thesis. The
 * thesis text is not part of equality, so two rows for the same year and student are equal
 * whatever their thesis.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sul124tl
	{
		public sul124tl() {}
		public virtual string sul124_year { get; set; }
		public virtual string sul124_student_cd { get; set; }
		public virtual string sul124_thesis { get; set; }
		/// <summary>
		/// Ordinal comparison of the two keys, so two instances with both keys null count as equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			var t = obj as sul124tl;
			if (t == null) return false;
			if (sul124_year == t.sul124_year 
				&& sul124_student_cd == t.sul124_student_cd)
				return true;

			return false;
		}
		/// <summary>
		/// Uses the same pair as Equals, which keeps equal objects hashing alike.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = typeof(sul124tl).GetHashCode();
			hash = (hash * 397) ^ (sul124_year == null ? 0 : sul124_year.GetHashCode());
			hash = (hash * 397) ^ (sul124_student_cd == null ? 0 : sul124_student_cd.GetHashCode());
			return hash;
		}
	}
}
