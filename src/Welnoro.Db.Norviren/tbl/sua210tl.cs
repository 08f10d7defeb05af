/*
 * Three virtual string properties, sua210_year, sua210_abs_div and sua210_seat_num, all initially
 * null.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sua210tl
	{
		public virtual String sua210_year { get; set; }
		public virtual String sua210_abs_div { get; set; }
		public virtual String sua210_seat_num { get; set; }
	}
}
