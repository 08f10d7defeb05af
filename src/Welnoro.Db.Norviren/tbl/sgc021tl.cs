/*
 * Five sgc021_ string properties matching sgc020tl's layout name for name; each property is
 * virtual and starts null.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sgc021tl
	{
		public virtual String sgc021_year { get; set; }
		public virtual String sgc021_smt { get; set; }
		public virtual String sgc021_grad_div { get; set; }
		public virtual String sgc021_degr_div { get; set; }
		public virtual String sgc021_register_group { get; set; }
	}
}
