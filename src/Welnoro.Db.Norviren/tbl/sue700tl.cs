/*
 * Serializable row of two virtual strings, both null until set.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sue700tl
	{
		public virtual string sue700_year { get; set; }
		public virtual string sue700_emp_id { get; set; }
	}
}
