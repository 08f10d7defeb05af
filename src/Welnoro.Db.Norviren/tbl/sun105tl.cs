/*
 * Holds four text values of one row; each property is a virtual auto-property with no checks.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sun105tl
	{
		public virtual string sun105_year { get; set; }
		public virtual string sun105_smt { get; set; }
		public virtual string sun105_bld_div { get; set; }
		public virtual string sun105_tp_div { get; set; }
	}
}
