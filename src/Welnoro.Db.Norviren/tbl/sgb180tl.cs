/*
 * Six virtual string properties with the sgb180_ prefix: year, smt, grad_div, scholar_div,
 * scholar_cd and student_cd; each is null until a caller sets it.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sgb180tl
	{
		public virtual String sgb180_year { get; set; }
		public virtual String sgb180_smt { get; set; }
		public virtual String sgb180_grad_div { get; set; }
		public virtual String sgb180_scholar_div { get; set; }
		public virtual String sgb180_scholar_cd { get; set; }
		public virtual String sgb180_student_cd { get; set; }
	}
}
