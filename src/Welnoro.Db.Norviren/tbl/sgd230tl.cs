/*
 * Mirrors sgd210tl's two properties, grad_div and student_cd, under the sgd230_ prefix.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sgd230tl
	{
		public virtual string sgd230_grad_div { get; set; }
		public virtual string sgd230_student_cd { get; set; }
	}
}
