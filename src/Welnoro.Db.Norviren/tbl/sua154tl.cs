/*
 * Two virtual string properties, sua154_group_cd and sua154_group_nm, starting null.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sua154tl
	{
		public virtual String sua154_group_cd { get; set; }
		public virtual String sua154_group_nm { get; set; }
	}
}
