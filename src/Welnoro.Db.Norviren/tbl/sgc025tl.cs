/*
 * Four string properties plus sgc025_from_credit, a decimal that cannot be null and reads 0 until
 * assigned.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sgc025tl
	{
		public virtual String sgc025_year { get; set; }
		public virtual String sgc025_smt { get; set; }
		public virtual String sgc025_grad_div { get; set; }
		public virtual String sgc025_degr_div { get; set; }
		public virtual Decimal sgc025_from_credit { get; set; }
	}
}
