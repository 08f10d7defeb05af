/*
 * Two strings and suc021_from_credit, a decimal that reads 0 rather than null when unset.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class suc021tl
	{
		public virtual string suc021_year { get; set; }
		public virtual string suc021_smt { get; set; }
		public virtual decimal suc021_from_credit { get; set; }
	}
}
