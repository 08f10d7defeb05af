/*
 * Three virtual strings, sue170_year, sue170_smt and sue170_emp_id, null by default.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sue170tl
	{
		public virtual string sue170_year { get; set; }
		public virtual string sue170_smt { get; set; }
		public virtual string sue170_emp_id { get; set; }
	}
}
