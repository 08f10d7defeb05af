/*
 * Seven string properties from suc031_year to suc031_extra_cd, plus suc031_seq, a decimal that is
 * 0 until set and can never be null. The strings are virtual and start null.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class suc031tl
	{
		public virtual string suc031_year { get; set; }
		public virtual string suc031_smt { get; set; }
		public virtual string suc031_college_cd { get; set; }
		public virtual string suc031_dept_cd { get; set; }
		public virtual string suc031_class_div { get; set; }
		public virtual string suc031_student_year { get; set; }
		public virtual string suc031_extra_cd { get; set; }
		public virtual decimal suc031_seq { get; set; }
	}
}
