/*
 * Holds two string values as one record; no code links or checks them.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sue760tl
	{
		public virtual string sue760_year { get; set; }
		public virtual string sue760_emp_id { get; set; }
	}
}
