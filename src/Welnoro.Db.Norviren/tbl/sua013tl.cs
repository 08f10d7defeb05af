/*
 * Holds sua013_year and sua013_student_cd as virtual strings, null until set.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sua013tl
	{
		public virtual string sua013_year { get; set; }
		public virtual string sua013_student_cd { get; set; }
	}
}
