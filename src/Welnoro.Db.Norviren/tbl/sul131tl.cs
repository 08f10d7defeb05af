using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sul131tl
	{
		public sul131tl() {}
		/// <summary>
		/// Holds a row whose four columns are all key fields: user id, college, department and
		/// major codes. Equality and hashing cover every property, so two instances are equal
		/// exactly when all four strings match.
		/// </summary>
		public virtual string sul131_user_id { get; set; }
		public virtual string sul131_college_cd { get; set; }
		public virtual string sul131_dept_cd { get; set; }
		public virtual string sul131_major_cd { get; set; }
		/// <summary>
		/// Any single differing code, for example the same user with another sul131_major_cd, makes
		/// the result false.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			var t = obj as sul131tl;
			if (t == null) return false;
			if (sul131_user_id == t.sul131_user_id 
				&& sul131_college_cd == t.sul131_college_cd 
				&& sul131_dept_cd == t.sul131_dept_cd 
				&& sul131_major_cd == t.sul131_major_cd)
				return true;

			return false;
		}
		/// <summary>
		/// Combines all four keys in declaration order. With all of them null the result is the
		/// seed times 397 to the fourth power, wrapped to 32 bits.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = typeof(sul131tl).GetHashCode();
			hash = (hash * 397) ^ (sul131_user_id == null ? 0 : sul131_user_id.GetHashCode());
			hash = (hash * 397) ^ (sul131_college_cd == null ? 0 : sul131_college_cd.GetHashCode());
			hash = (hash * 397) ^ (sul131_dept_cd == null ? 0 : sul131_dept_cd.GetHashCode());
			hash = (hash * 397) ^ (sul131_major_cd == null ? 0 : sul131_major_cd.GetHashCode());
			return hash;
		}
	}
}
