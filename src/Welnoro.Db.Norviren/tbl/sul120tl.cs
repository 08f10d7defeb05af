/*
 * Holds a small lookup row keyed by sul120_year, sul120_div and sul120_cd. Equality and hashing
 * use only those three, so rows differing only in description, alias or sul120_del_ys compare as
 * equal.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sul120tl
	{
		public sul120tl() {}
		public virtual string sul120_year { get; set; }
		public virtual string sul120_div { get; set; }
		public virtual string sul120_cd { get; set; }
		public virtual string sul120_desc { get; set; }
		public virtual string sul120_alias { get; set; }
		public virtual string sul120_del_ys { get; set; }
		/// <summary>
		/// Uses ordinal string comparison on the three key fields. A null key matches only another
		/// null key.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			var t = obj as sul120tl;
			if (t == null) return false;
			if (sul120_year == t.sul120_year 
				&& sul120_div == t.sul120_div 
				&& sul120_cd == t.sul120_cd)
				return true;

			return false;
		}
		/// <summary>
		/// The seed comes from the type, then year, div and cd are folded in, in that order, each
		/// by multiplying by 397 and XORing.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = typeof(sul120tl).GetHashCode();
			hash = (hash * 397) ^ (sul120_year == null ? 0 : sul120_year.GetHashCode());
			hash = (hash * 397) ^ (sul120_div == null ? 0 : sul120_div.GetHashCode());
			hash = (hash * 397) ^ (sul120_cd == null ? 0 : sul120_cd.GetHashCode());
			return hash;
		}
	}
}
