/*
 * Five virtual string properties prefixed sub123_: year, smt, dept_cd, user_id and user_div, all
 * null on construction.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sub123tl
	{
		public virtual string sub123_year { get; set; }
		public virtual string sub123_smt { get; set; }
		public virtual string sub123_dept_cd { get; set; }
		public virtual string sub123_user_id { get; set; }
		public virtual string sub123_user_div { get; set; }
	}
}
