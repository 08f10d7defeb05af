/*
 * Carries seven string values as one record with no logic; each property starts null until a
 * caller sets it.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sue430tl
	{
		public virtual string sue430_year { get; set; }
		public virtual string sue430_smt { get; set; }
		public virtual string sue430_curi_num { get; set; }
		public virtual string sue430_course_cls { get; set; }
		public virtual string sue430_student_cd { get; set; }
		public virtual string sue430_question_cd { get; set; }
		public virtual string sue430_div { get; set; }
	}
}
