/*
 * Two virtual string properties, sub122_dept_cd and sub122_dept_nm, null until set.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sub122tl
	{
		public virtual string sub122_dept_cd { get; set; }
		public virtual string sub122_dept_nm { get; set; }
	}
}
