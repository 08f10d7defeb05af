/*
 * Five strings and sue382_add_dt, a DateTime that reads DateTime.MinValue rather than null until
 * set; every property is virtual.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sue382tl
	{
		public virtual string sue382_year { get; set; }
		public virtual string sue382_smt { get; set; }
		public virtual string sue382_dept_cd { get; set; }
		public virtual string sue382_pgm_cd { get; set; }
		public virtual string sue382_curi_num { get; set; }
		public virtual DateTime sue382_add_dt { get; set; }
	}
}
