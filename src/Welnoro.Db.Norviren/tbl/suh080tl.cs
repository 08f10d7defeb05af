/*
 * Holds six strings and one DateTime as a plain record; the date defaults to DateTime.MinValue
 * while unset strings stay null.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class suh080tl
	{
		public virtual string suh080_year { get; set; }
		public virtual string suh080_smt { get; set; }
		public virtual DateTime suh080_add_dt { get; set; }
		public virtual string suh080_emp_id { get; set; }
		public virtual string suh080_grad_div { get; set; }
		public virtual string suh080_curi_num { get; set; }
		public virtual string suh080_student_cd { get; set; }
	}
}
