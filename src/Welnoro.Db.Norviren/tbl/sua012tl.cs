/*
 * Two virtual string properties, sua012_year and sua012_sbj, both null initially.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sua012tl
	{
		public virtual string sua012_year { get; set; }
		public virtual string sua012_sbj { get; set; }
	}
}
