/*
 * Holds three string values as one record with no behaviour.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sup030tl
	{
		public virtual string sup030_year { get; set; }
		public virtual string sup030_smt { get; set; }
		public virtual string sup030_rcv_num { get; set; }
	}
}
