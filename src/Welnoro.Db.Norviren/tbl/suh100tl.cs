/*
 * Serializable row of six strings; read by NhDao.GetByWhere with this class as T, it selects from
 * a table named suh100tl.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class suh100tl
	{
		public virtual string suh100_year { get; set; }
		public virtual string suh100_smt { get; set; }
		public virtual string suh100_curi_num { get; set; }
		public virtual string suh100_course_cls { get; set; }
		public virtual string suh100_emp_id { get; set; }
		public virtual string suh100_student_cd { get; set; }
	}
}
