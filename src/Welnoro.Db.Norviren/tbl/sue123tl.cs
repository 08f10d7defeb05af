/*
 * Four strings and sue123_add_dt, a DateTime that is DateTime.MinValue, not null, until something
 * assigns it.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sue123tl
	{
		public virtual string sue123_year { get; set; }
		public virtual string sue123_smt { get; set; }
		public virtual string sue123_gbn { get; set; }
		public virtual string sue123_emp_id { get; set; }
		public virtual DateTime sue123_add_dt { get; set; }
	}
}
