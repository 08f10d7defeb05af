/*
 * Two strings plus sua180_seq, a decimal that is 0, never null, until set.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sua180tl
	{
		public virtual String sua180_year { get; set; }
		public virtual String sua180_seat_num { get; set; }
		public virtual Decimal sua180_seq { get; set; }
	}
}
