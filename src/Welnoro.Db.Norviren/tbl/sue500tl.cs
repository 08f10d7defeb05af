/*
 * Carries six string values as one plain record; unset properties stay null, and no pair of them
 * is checked against another.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sue500tl
	{
		public virtual string sue500_year { get; set; }
		public virtual string sue500_smt { get; set; }
		public virtual string sue500_dept_cd { get; set; }
		public virtual string sue500_curi_num { get; set; }
		public virtual string sue500_course_cls { get; set; }
		public virtual string sue500_emp_id { get; set; }
	}
}
