/*
 * Carries three string values as one record, each null by default.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sup032tl
	{
		public virtual string sup032_year { get; set; }
		public virtual string sup032_smt { get; set; }
		public virtual string sup032_seat_num { get; set; }
	}
}
