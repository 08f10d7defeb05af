/*
 * Plain row of five virtual strings, marked Serializable; unset properties remain null.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sue490tl
	{
		public virtual string sue490_year { get; set; }
		public virtual string sue490_smt { get; set; }
		public virtual string sue490_curi_num { get; set; }
		public virtual string sue490_course_cls { get; set; }
		public virtual string sue490_student_cd { get; set; }
	}
}
