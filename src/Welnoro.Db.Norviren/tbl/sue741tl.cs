/*
 * Serializable holder for two strings of one row, each initially null.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sue741tl
	{
		public virtual string sue741_year { get; set; }
		public virtual string sue741_emp_id { get; set; }
	}
}
