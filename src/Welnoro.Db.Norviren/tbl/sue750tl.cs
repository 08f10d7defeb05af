/*
 * Plain row of two virtual string properties with no further logic.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sue750tl
	{
		public virtual string sue750_year { get; set; }
		public virtual string sue750_emp_id { get; set; }
	}
}
