/*
 * Nine sue120_ properties, eight strings and sue120_start_time, a decimal; only the start time is
 * numeric, so it alone defaults to 0 and supports arithmetic, while sue120_day and sue120_room
 * stay text.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sue120tl
	{
		public virtual string sue120_year { get; set; }
		public virtual string sue120_smt { get; set; }
		public virtual string sue120_grad_div { get; set; }
		public virtual string sue120_curi_num { get; set; }
		public virtual string sue120_course_cls { get; set; }
		public virtual string sue120_day { get; set; }
		public virtual decimal sue120_start_time { get; set; }
		public virtual string sue120_room { get; set; }
		public virtual string sue120_quarter { get; set; }
	}
}
