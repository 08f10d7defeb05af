/*
 * Two virtual strings, sua030_year and sua030_seat_num, so the seat number is text.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sua030tl
	{
		public virtual string sua030_year { get; set; }
		public virtual string sua030_seat_num { get; set; }
	}
}
