/*
 * Holds nine string values of one row, the most of these row classes; used as T in
 * NhDao.GetByWhere, its nine property names become the select list.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sue442tl
	{
		public virtual string sue442_year { get; set; }
		public virtual string sue442_smt { get; set; }
		public virtual string sue442_curi_num { get; set; }
		public virtual string sue442_course_cls { get; set; }
		public virtual string sue442_gbn { get; set; }
		public virtual string sue442_group_cd { get; set; }
		public virtual string sue442_group_tp { get; set; }
		public virtual string sue442_question_cd { get; set; }
		public virtual string sue442_div { get; set; }
	}
}
