/*
 * Five sgc001_ string properties, virtual and null by default, in a class marked Serializable for
 * runtime serialization.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sgc001tl
	{
		public virtual String sgc001_year { get; set; }
		public virtual String sgc001_smt { get; set; }
		public virtual String sgc001_grad_div { get; set; }
		public virtual String sgc001_degr_div { get; set; }
		public virtual String sgc001_register_group { get; set; }
	}
}
