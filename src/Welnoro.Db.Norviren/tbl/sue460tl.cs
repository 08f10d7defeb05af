/*
 * Serializable row of six strings with public getters and setters; being virtual, each property
 * may be overridden by a subclass such as a proxy.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sue460tl
	{
		public virtual string sue460_year { get; set; }
		public virtual string sue460_smt { get; set; }
		public virtual string sue460_div { get; set; }
		public virtual string sue460_group_cd { get; set; }
		public virtual string sue460_student_cd { get; set; }
		public virtual string sue460_question_cd { get; set; }
	}
}
