/*
 * Carries six text fields of one row; no value is checked or converted, so any string, empty or
 * null, is kept as set.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sue470tl
	{
		public virtual string sue470_year { get; set; }
		public virtual string sue470_smt { get; set; }
		public virtual string sue470_div { get; set; }
		public virtual string sue470_group_cd { get; set; }
		public virtual string sue470_student_cd { get; set; }
		public virtual string sue470_question_cd { get; set; }
	}
}
