/*
 * Serializable record of two string properties; instances compare by reference.
 */
using System;
namespace Welnoro.Db.Norviren.tbl
	{
	[Serializable]
	public class sul023tl
		{
		public sul023tl() {}
		public virtual String sul023_co_nm { get; set; }
		public virtual String sul023_ind_cd { get; set; }
		}
	}
