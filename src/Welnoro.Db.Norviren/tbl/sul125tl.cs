using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sul125tl
	{
		public sul125tl() {}
		/// <summary>
		/// Holds four text columns and overrides neither Equals nor GetHashCode, so instances
		/// compare by reference.
		/// </summary>
		public virtual string sul125_nation_cd { get; set; }
		public virtual string sul125_nation_nm { get; set; }
		public virtual string sul125_nation_eng { get; set; }
		public virtual string sul125_nation_div { get; set; }
	}
}
