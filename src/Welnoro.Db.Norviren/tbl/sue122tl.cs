/*
 * Eleven sue122_ properties: eight strings, sue122_date as a DateTime, and the start and end times
 * as decimals. The value-type members cannot be null, so an unset instance reads DateTime.MinValue
 * and 0 for them, the same as a real zero time.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sue122tl
	{
		public virtual string sue122_year { get; set; }
		public virtual string sue122_smt { get; set; }
		public virtual string sue122_grad_div { get; set; }
		public virtual string sue122_curi_num { get; set; }
		public virtual string sue122_course_cls { get; set; }
		public virtual DateTime sue122_date { get; set; }
		public virtual string sue122_day { get; set; }
		public virtual decimal sue122_start_time { get; set; }
		public virtual decimal sue122_end_time { get; set; }
		public virtual string sue122_room { get; set; }
		public virtual string sue122_emp_id { get; set; }
	}
}
