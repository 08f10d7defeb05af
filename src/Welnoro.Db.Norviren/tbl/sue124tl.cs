/*
 * Three strings plus sue124_seq, a decimal defaulting to 0, placed between sue124_smt and
 * sue124_emp_id.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sue124tl
	{
		public virtual string sue124_year { get; set; }
		public virtual string sue124_smt { get; set; }
		public virtual decimal sue124_seq { get; set; }
		public virtual string sue124_emp_id { get; set; }
	}
}
