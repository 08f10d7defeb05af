/*
 * Six properties whose names match part of sue150tl's: five strings and sue160_time, a decimal
 * that defaults to 0 rather than null.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sue160tl
	{
		public virtual string sue160_year { get; set; }
		public virtual string sue160_smt { get; set; }
		public virtual string sue160_flag { get; set; }
		public virtual string sue160_emp_id { get; set; }
		public virtual decimal sue160_time { get; set; }
		public virtual string sue160_grad_div { get; set; }
	}
}
