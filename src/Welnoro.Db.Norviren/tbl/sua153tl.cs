/*
 * Same layout as sua152tl: four strings renamed with the sua153_ prefix, each virtual and
 * initially null.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sua153tl
	{
		public virtual String sua153_year { get; set; }
		public virtual String sua153_select_tp { get; set; }
		public virtual String sua153_sbj_cd { get; set; }
		public virtual String sua153_group_cd { get; set; }
	}
}
