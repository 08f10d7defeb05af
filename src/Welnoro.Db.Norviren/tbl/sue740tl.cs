/*
 * Carries six string fields of one row; through NhDao.GetByWhere each is read from the column
 * sharing its property name.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sue740tl
	{
		public virtual string sue740_year { get; set; }
		public virtual string sue740_smt { get; set; }
		public virtual string sue740_emp_id { get; set; }
		public virtual string sue740_grad_div { get; set; }
		public virtual string sue740_curi_num { get; set; }
		public virtual string sue740_course_cls { get; set; }
	}
}
