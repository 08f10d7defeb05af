/*
 * Five virtual string properties prefixed sub165_: year, smt, gubun, dept_cd and dept_nm, each
 * null on construction.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sub165tl
	{
		public virtual string sub165_year { get; set; }
		public virtual string sub165_smt { get; set; }
		public virtual string sub165_gubun { get; set; }
		public virtual string sub165_dept_cd { get; set; }
		public virtual string sub165_dept_nm { get; set; }
	}
}
