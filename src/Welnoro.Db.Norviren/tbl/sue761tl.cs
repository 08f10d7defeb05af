/*
 * Holds five text values of one row; every property is virtual, so a subclass can intercept reads
 * and writes.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sue761tl
	{
		public virtual string sue761_year { get; set; }
		public virtual string sue761_smt { get; set; }
		public virtual string sue761_emp_id { get; set; }
		public virtual string sue761_curi_num { get; set; }
		public virtual string sue761_course_cls { get; set; }
	}
}
