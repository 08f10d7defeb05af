/*
 * Eight sue190_ properties: six strings, sue190_skip_dt as a DateTime and sue190_skip_start_time
 * as a decimal. The two value types stay at DateTime.MinValue and 0 until assigned, never null.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sue190tl
	{
		public virtual string sue190_year { get; set; }
		public virtual string sue190_smt { get; set; }
		public virtual string sue190_grad_div { get; set; }
		public virtual string sue190_curi_num { get; set; }
		public virtual string sue190_course_cls { get; set; }
		public virtual DateTime sue190_skip_dt { get; set; }
		public virtual decimal sue190_skip_start_time { get; set; }
		public virtual string sue190_emp_id { get; set; }
	}
}
