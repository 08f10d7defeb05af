/*
 * Two virtual string properties, sgd210_grad_div and sgd210_student_cd, both null initially.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sgd210tl
	{
		public virtual string sgd210_grad_div { get; set; }
		public virtual string sgd210_student_cd { get; set; }
	}
}
