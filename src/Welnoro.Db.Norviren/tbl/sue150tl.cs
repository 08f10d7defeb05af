/*
 * Nine sue150_ properties, all strings except sue150_time, a decimal that reads 0 when unset.
 * sue150_weekend and sue150_flag are text too, so the type places no limit on their values.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sue150tl
	{
		public virtual string sue150_year { get; set; }
		public virtual string sue150_smt { get; set; }
		public virtual string sue150_flag { get; set; }
		public virtual string sue150_emp_id { get; set; }
		public virtual string sue150_weekend { get; set; }
		public virtual decimal sue150_time { get; set; }
		public virtual string sue150_curi_num { get; set; }
		public virtual string sue150_course_cls { get; set; }
		public virtual string sue150_grad_div { get; set; }
	}
}
