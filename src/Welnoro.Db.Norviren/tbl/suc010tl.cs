/*
 * Five suc010_ string properties, year, smt, dept_cd, student_year and class_div, each virtual and
 * initially null.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class suc010tl
	{
		public virtual string suc010_year { get; set; }
		public virtual string suc010_smt { get; set; }
		public virtual string suc010_dept_cd { get; set; }
		public virtual string suc010_student_year { get; set; }
		public virtual string suc010_class_div { get; set; }
	}
}
