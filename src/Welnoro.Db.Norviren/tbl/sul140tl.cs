using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sul140tl
	{
		public sul140tl() {}
		/// <summary>
		/// Holds a row keyed by year, college, department and major codes, with a department name,
		/// two text columns and a nullable order number outside the key. Equals and GetHashCode use
		/// the four codes only, so rows differing just in sul140_dept_nm or sul140_prt_ord are
		/// equal.
		/// </summary>
		public virtual string sul140_year { get; set; }
		public virtual string sul140_college_cd { get; set; }
		public virtual string sul140_dept_cd { get; set; }
		public virtual string sul140_major_cd { get; set; }
		public virtual string sul140_dept_nm { get; set; }
		public virtual string sul140_new_dept { get; set; }
		/// <summary>
		/// Nullable, so null means no value was set, as distinct from 0. It is not part of the key.
		/// </summary>
		public virtual decimal? sul140_prt_ord { get; set; }
		public virtual string sul140_new_col { get; set; }
		/// <summary>
		/// All four codes must match ordinally. The same year, college and department with a
		/// different major code gives false.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			var t = obj as sul140tl;
			if (t == null) return false;
			if (sul140_year == t.sul140_year 
				&& sul140_college_cd == t.sul140_college_cd 
				&& sul140_dept_cd == t.sul140_dept_cd 
				&& sul140_major_cd == t.sul140_major_cd)
				return true;

			return false;
		}
		/// <summary>
		/// Folds in year, college, department and major, in that order. Reordering these steps
		/// changes every hash, though equality stays correct.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = typeof(sul140tl).GetHashCode();
			hash = (hash * 397) ^ (sul140_year == null ? 0 : sul140_year.GetHashCode());
			hash = (hash * 397) ^ (sul140_college_cd == null ? 0 : sul140_college_cd.GetHashCode());
			hash = (hash * 397) ^ (sul140_dept_cd == null ? 0 : sul140_dept_cd.GetHashCode());
			hash = (hash * 397) ^ (sul140_major_cd == null ? 0 : sul140_major_cd.GetHashCode());
			return hash;
		}
	}
}
