/*
 * Holds a row keyed by sul123_year and sul123_com_cd, carrying the name, address and division and
 * industry codes and names alongside. Only the two key fields decide Equals and GetHashCode, so
 * edits to the other six columns leave the identity unchanged.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sul123tl
	{
		public sul123tl() {}
		public virtual string sul123_year { get; set; }
		public virtual string sul123_com_cd { get; set; }
		public virtual string sul123_com_nm { get; set; }
		public virtual string sul123_com_addr { get; set; }
		public virtual string sul123_comdiv_cd { get; set; }
		public virtual string sul123_comdiv_nm { get; set; }
		public virtual string sul123_ind_cd { get; set; }
		public virtual string sul123_ind_nm { get; set; }
		/// <summary>
		/// Matches only on the key pair. A null argument or another type returns false.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			var t = obj as sul123tl;
			if (t == null) return false;
			if (sul123_year == t.sul123_year 
				&& sul123_com_cd == t.sul123_com_cd)
				return true;

			return false;
		}
		/// <summary>
		/// Seed from the type, then year, then com_cd, each multiplied by 397 and XORed.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = typeof(sul123tl).GetHashCode();
			hash = (hash * 397) ^ (sul123_year == null ? 0 : sul123_year.GetHashCode());
			hash = (hash * 397) ^ (sul123_com_cd == null ? 0 : sul123_com_cd.GetHashCode());
			return hash;
		}
	}
}
