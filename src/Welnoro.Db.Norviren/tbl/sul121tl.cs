/*
 * Holds a row keyed by sul121_year, sul121_fstind_cd and sul121_ind_cd, together with the names
 * and example text for both codes. The name and example columns play no part in equality, so
 * changing them does not alter the hash.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sul121tl
	{
		public sul121tl() {}
		public virtual string sul121_year { get; set; }
		public virtual string sul121_fstind_cd { get; set; }
		public virtual string sul121_ind_cd { get; set; }
		public virtual string sul121_fstind_nm { get; set; }
		public virtual string sul121_ind_nm { get; set; }
		public virtual string sul121_example { get; set; }
		/// <summary>
		/// Returns true only when all three key strings are ordinally equal. Objects of unrelated
		/// types give false.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			var t = obj as sul121tl;
			if (t == null) return false;
			if (sul121_year == t.sul121_year 
				&& sul121_fstind_cd == t.sul121_fstind_cd 
				&& sul121_ind_cd == t.sul121_ind_cd)
				return true;

			return false;
		}
		/// <summary>
		/// Folds the three keys into the type seed with multiply-by-397 and XOR. A null key
		/// contributes 0.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = typeof(sul121tl).GetHashCode();
			hash = (hash * 397) ^ (sul121_year == null ? 0 : sul121_year.GetHashCode());
			hash = (hash * 397) ^ (sul121_fstind_cd == null ? 0 : sul121_fstind_cd.GetHashCode());
			hash = (hash * 397) ^ (sul121_ind_cd == null ? 0 : sul121_ind_cd.GetHashCode());
			return hash;
		}
	}
}
