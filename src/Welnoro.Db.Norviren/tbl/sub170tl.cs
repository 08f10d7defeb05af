/*
 * Five sub170_ string properties, year, smt, scholar_div, scholar_cd and student_cd, each virtual
 * and null until a caller sets it.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sub170tl
	{
		public virtual string sub170_year { get; set; }
		public virtual string sub170_smt { get; set; }
		public virtual string sub170_scholar_div { get; set; }
		public virtual string sub170_scholar_cd { get; set; }
		public virtual string sub170_student_cd { get; set; }
	}
}
