/*
 * Five virtual string properties, sub250_year through sub250_student_cd, with scholar_div and
 * scholar_cd between them; each starts null.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sub250tl
	{
		public virtual string sub250_year { get; set; }
		public virtual string sub250_smt { get; set; }
		public virtual string sub250_scholar_div { get; set; }
		public virtual string sub250_scholar_cd { get; set; }
		public virtual string sub250_student_cd { get; set; }
	}
}
