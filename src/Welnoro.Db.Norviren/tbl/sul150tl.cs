using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sul150tl
	{
		public sul150tl() {}
		/// <summary>
		/// Holds a row keyed by year, college code, department code and sul150_class_div, with the
		/// matching names and sul150_rcollege_cd beside them. Only the four key fields drive Equals
		/// and GetHashCode, so name edits do not change identity.
		/// </summary>
		public virtual string sul150_year { get; set; }
		public virtual string sul150_college_cd { get; set; }
		public virtual string sul150_dept_cd { get; set; }
		public virtual string sul150_class_div { get; set; }
		public virtual string sul150_college_nm { get; set; }
		public virtual string sul150_dept_nm { get; set; }
		public virtual string sul150_class_divnm { get; set; }
		/// <summary>
		/// This is outside the key, so two rows differing only here compare equal.
		/// </summary>
		public virtual string sul150_rcollege_cd { get; set; }
		/// <summary>
		/// Requires all four key strings to be ordinally equal. A null key matches only a null key
		/// on the other side.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			var t = obj as sul150tl;
			if (t == null) return false;
			if (sul150_year == t.sul150_year 
				&& sul150_college_cd == t.sul150_college_cd 
				&& sul150_dept_cd == t.sul150_dept_cd 
				&& sul150_class_div == t.sul150_class_div)
				return true;

			return false;
		}
		/// <summary>
		/// Combines the four keys into the type seed. With all four keys null the result is the
		/// seed multiplied by 397 four times, wrapped to 32 bits.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = typeof(sul150tl).GetHashCode();
			hash = (hash * 397) ^ (sul150_year == null ? 0 : sul150_year.GetHashCode());
			hash = (hash * 397) ^ (sul150_college_cd == null ? 0 : sul150_college_cd.GetHashCode());
			hash = (hash * 397) ^ (sul150_dept_cd == null ? 0 : sul150_dept_cd.GetHashCode());
			hash = (hash * 397) ^ (sul150_class_div == null ? 0 : sul150_class_div.GetHashCode());
			return hash;
		}
	}
}
