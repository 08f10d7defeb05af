/*
 * Four virtual string properties, year, select_tp, sbj_cd and group_cd, under the sua152_ prefix,
 * null initially.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sua152tl
	{
		public virtual String sua152_year { get; set; }
		public virtual String sua152_select_tp { get; set; }
		public virtual String sua152_sbj_cd { get; set; }
		public virtual String sua152_group_cd { get; set; }
	}
}
