/*
 * Five sub120_ string properties, year, smt, student_cd, scholar_div and scholar_cd, each virtual
 * and null until a caller sets it.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sub120tl
	{
		public virtual string sub120_year { get; set; }
		public virtual string sub120_smt { get; set; }
		public virtual string sub120_student_cd { get; set; }
		public virtual string sub120_scholar_div { get; set; }
		public virtual string sub120_scholar_cd { get; set; }
	}
}
