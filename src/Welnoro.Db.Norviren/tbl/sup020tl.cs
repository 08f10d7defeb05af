/*
 * Carries five string values as one serializable record; no property is validated or derived from
 * another.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sup020tl
	{
		public virtual string sup020_year { get; set; }
		public virtual string sup020_smt { get; set; }
		public virtual string sup020_sbj { get; set; }
		public virtual string sup020_select_tp { get; set; }
		public virtual string sup020_syear { get; set; }
	}
}
