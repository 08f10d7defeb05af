/*
 * Same five property names as sgc001tl under the sgc020_ prefix: year, smt, grad_div, degr_div and
 * register_group, all strings.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sgc020tl
	{
		public virtual String sgc020_year { get; set; }
		public virtual String sgc020_smt { get; set; }
		public virtual String sgc020_grad_div { get; set; }
		public virtual String sgc020_degr_div { get; set; }
		public virtual String sgc020_register_group { get; set; }
	}
}
