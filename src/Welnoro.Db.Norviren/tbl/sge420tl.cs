/*
 * Nine virtual string properties prefixed sge420_, each null until set; the names match sge430tl
 * one for one, except that sge420_question_cd is declared last here.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sge420tl
	{
		public virtual string sge420_year { get; set; }
		public virtual string sge420_smt { get; set; }
		public virtual string sge420_curi_num { get; set; }
		public virtual string sge420_course_cls { get; set; }
		public virtual string sge420_student_cd { get; set; }
		public virtual string sge420_grad_div { get; set; }
		public virtual string sge420_group_div { get; set; }
		public virtual string sge420_group_cd { get; set; }
		public virtual string sge420_question_cd { get; set; }
	}
}
