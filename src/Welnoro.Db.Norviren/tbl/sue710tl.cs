/*
 * Holds two text values of one row; nothing here checks them.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sue710tl
	{
		public virtual string sue710_year { get; set; }
		public virtual string sue710_emp_id { get; set; }
	}
}
