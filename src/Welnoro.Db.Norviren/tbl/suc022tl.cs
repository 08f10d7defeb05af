/*
 * Its properties carry the sgc022_ prefix, not suc022_; four are strings, and sgc022_from_credit
 * is a decimal defaulting to 0.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class suc022tl
	{
		public virtual string sgc022_year { get; set; }
		public virtual string sgc022_smt { get; set; }
		public virtual string sgc022_grad_div { get; set; }
		public virtual string sgc022_degr_div { get; set; }
		public virtual decimal sgc022_from_credit { get; set; }
	}
}
