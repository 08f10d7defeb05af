/*
 * Groups five string values in one serializable record, with virtual properties so a subclass may
 * override any of them.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sue480tl
	{
		public virtual string sue480_year { get; set; }
		public virtual string sue480_smt { get; set; }
		public virtual string sue480_curi_num { get; set; }
		public virtual string sue480_course_cls { get; set; }
		public virtual string sue480_emp_id { get; set; }
	}
}
