/*
 * Carries six text values of one row; no constructor, equality or key logic is declared, so
 * instances compare by reference.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sue441tl
	{
		public virtual string sue441_year { get; set; }
		public virtual string sue441_smt { get; set; }
		public virtual string sue441_div { get; set; }
		public virtual string sue441_group_cd { get; set; }
		public virtual string sue441_group_tp { get; set; }
		public virtual string sue441_question_cd { get; set; }
	}
}
