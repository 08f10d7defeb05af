/*
 * Three sua021_ string properties, year, sbj and gbn_cd, null by default.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sua021tl
	{
		public virtual string sua021_year { get; set; }
		public virtual string sua021_sbj { get; set; }
		public virtual string sua021_gbn_cd { get; set; }
	}
}
