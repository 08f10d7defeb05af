/*
 * Holds six string fields of one row with no logic or checks; virtual members leave every getter
 * and setter open to override by a subclass.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sue111tl
	{
		public virtual string sue111_year { get; set; }
		public virtual string sue111_smt { get; set; }
		public virtual string sue111_grad_div { get; set; }
		public virtual string sue111_curi_num { get; set; }
		public virtual string sue111_course_cls { get; set; }
		public virtual string sue111_emp_id { get; set; }
	}
}
