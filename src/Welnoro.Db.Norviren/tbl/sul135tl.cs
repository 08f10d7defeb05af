using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sul135tl
	{
		public sul135tl() {}
		/// <summary>
		/// Holds a three-column row in which every column belongs to the key: user id, division and
		/// sul135_fav_cd. Two objects with equal strings in all three are equal, and one with any
		/// difference is not.
		/// </summary>
		public virtual string sul135_user_id { get; set; }
		public virtual string sul135_div { get; set; }
		public virtual string sul135_fav_cd { get; set; }
		/// <summary>
		/// Ordinal and case-sensitive, with null matching only null.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			var t = obj as sul135tl;
			if (t == null) return false;
			if (sul135_user_id == t.sul135_user_id 
				&& sul135_div == t.sul135_div 
				&& sul135_fav_cd == t.sul135_fav_cd)
				return true;

			return false;
		}
		/// <summary>
		/// Uses the same three fields as Equals, in the order user id, div, fav_cd.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = typeof(sul135tl).GetHashCode();
			hash = (hash * 397) ^ (sul135_user_id == null ? 0 : sul135_user_id.GetHashCode());
			hash = (hash * 397) ^ (sul135_div == null ? 0 : sul135_div.GetHashCode());
			hash = (hash * 397) ^ (sul135_fav_cd == null ? 0 : sul135_fav_cd.GetHashCode());
			return hash;
		}
	}
}
