/*
 * Five virtual string properties prefixed sgd090_, from year through dept_cd, each null on a newly
 * created instance.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sgd090tl
	{
		public virtual string sgd090_year { get; set; }
		public virtual string sgd090_smt { get; set; }
		public virtual string sgd090_grad_div { get; set; }
		public virtual string sgd090_degr_div { get; set; }
		public virtual string sgd090_dept_cd { get; set; }
	}
}
