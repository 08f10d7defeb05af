/*
 * Five virtual string properties, sgc010_year through sgc010_dept_cd; a new instance has every one
 * of them null.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sgc010tl
	{
		public virtual String sgc010_year { get; set; }
		public virtual String sgc010_smt { get; set; }
		public virtual String sgc010_grad_div { get; set; }
		public virtual String sgc010_degr_div { get; set; }
		public virtual String sgc010_dept_cd { get; set; }
	}
}
