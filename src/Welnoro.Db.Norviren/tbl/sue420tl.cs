/*
 * Holds seven string values of one row; read through NhDao.GetByWhere with this class as T, each
 * property is filled from the column of its own name.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sue420tl
	{
		public virtual string sue420_year { get; set; }
		public virtual string sue420_smt { get; set; }
		public virtual string sue420_curi_num { get; set; }
		public virtual string sue420_course_cls { get; set; }
		public virtual string sue420_student_cd { get; set; }
		public virtual string sue420_question_cd { get; set; }
		public virtual string sue420_div { get; set; }
	}
}
