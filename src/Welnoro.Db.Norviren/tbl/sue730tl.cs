/*
 * Two-string row class with virtual getters and setters, marked Serializable.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sue730tl
	{
		public virtual string sue730_year { get; set; }
		public virtual string sue730_emp_id { get; set; }
	}
}
