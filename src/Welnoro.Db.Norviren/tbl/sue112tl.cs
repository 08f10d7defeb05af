/*
 * Six virtual string properties prefixed sue112_: year, smt, grad_div, curi_num, course_cls and
 * emp_id, all null when a new instance is made.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sue112tl
	{
		public virtual string sue112_year { get; set; }
		public virtual string sue112_smt { get; set; }
		public virtual string sue112_grad_div { get; set; }
		public virtual string sue112_curi_num { get; set; }
		public virtual string sue112_course_cls { get; set; }
		public virtual string sue112_emp_id { get; set; }
	}
}
