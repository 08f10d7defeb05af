/*
 * Serializable record of four string properties with no equality override, so instances compare by
 * reference.
 */
using System;
namespace Welnoro.Db.Norviren.tbl
	{
	[Serializable]
	public class sul022tl
		{
		public sul022tl() {}
		public virtual String sul022_ind_cd { get; set; }
		public virtual String sul022_ind_nm { get; set; }
		public virtual String sul022_ind_lvl { get; set; }
		public virtual String sul022_ind_upcd { get; set; }
		}
	}
