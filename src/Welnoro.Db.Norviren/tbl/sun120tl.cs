/*
 * Carries five strings and one DateTime; the DateTime reads DateTime.MinValue until set, so it
 * cannot signal absence with null.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sun120tl
	{
		public virtual string sun120_year { get; set; }
		public virtual string sun120_smt { get; set; }
		public virtual string sun120_select_tp { get; set; }
		public virtual string sun120_student_cd { get; set; }
		public virtual string sun120_register_bank { get; set; }
		public virtual DateTime sun120_add_dt { get; set; }
	}
}
