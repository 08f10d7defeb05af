/*
 * Holds five string values as one record without logic or checks; every property is virtual and
 * starts null.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sue550tl
	{
		public virtual string sue550_year { get; set; }
		public virtual string sue550_smt { get; set; }
		public virtual string sue550_grad_div { get; set; }
		public virtual string sue550_curi_num { get; set; }
		public virtual string sue550_course_cls { get; set; }
	}
}
