/*
 * Five string properties, then sue121_date, a DateTime, and sue121_start_time, a decimal; those
 * two value types read DateTime.MinValue and 0 when unset, rather than null.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sue121tl
	{
		public virtual string sue121_year { get; set; }
		public virtual string sue121_smt { get; set; }
		public virtual string sue121_grad_div { get; set; }
		public virtual string sue121_curi_num { get; set; }
		public virtual string sue121_course_cls { get; set; }
		public virtual DateTime sue121_date { get; set; }
		public virtual decimal sue121_start_time { get; set; }
	}
}
