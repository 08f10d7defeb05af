/*
 * Two virtual strings, sub100_year and sub100_student_cd, null on a new instance.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sub100tl
	{
		public virtual string sub100_year { get; set; }
		public virtual string sub100_student_cd { get; set; }
	}
}
