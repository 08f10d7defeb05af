/*
 * Three virtual strings: sua151_year, sua151_group_cd and sua151_group_nm, null until assigned.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sua151tl
	{
		public virtual String sua151_year { get; set; }
		public virtual String sua151_group_cd { get; set; }
		public virtual String sua151_group_nm { get; set; }
	}
}
