/*
 * Pairs two string values in one serializable record, both null by default.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sue720tl
	{
		public virtual string sue720_year { get; set; }
		public virtual string sue720_emp_id { get; set; }
	}
}
