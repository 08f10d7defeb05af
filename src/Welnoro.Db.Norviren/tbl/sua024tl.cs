/*
 * Two virtual string properties, sua024_year and sua024_gbn_cd, initially null.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sua024tl
	{
		public virtual string sua024_year { get; set; }
		public virtual string sua024_gbn_cd { get; set; }
	}
}
