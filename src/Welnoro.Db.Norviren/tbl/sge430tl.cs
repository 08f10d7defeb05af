/*
 * Nine sge430_ string properties, virtual and initially null; sge430_question_cd sits right after
 * sge430_student_cd, ahead of the grad_div and group properties, unlike in sge420tl. All values,
 * codes included, are plain text.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sge430tl
	{
		public virtual string sge430_year { get; set; }
		public virtual string sge430_smt { get; set; }
		public virtual string sge430_curi_num { get; set; }
		public virtual string sge430_course_cls { get; set; }
		public virtual string sge430_student_cd { get; set; }
		public virtual string sge430_question_cd { get; set; }
		public virtual string sge430_grad_div { get; set; }
		public virtual string sge430_group_div { get; set; }
		public virtual string sge430_group_cd { get; set; }
	}
}
