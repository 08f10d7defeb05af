/*
 * Holds four string values in one record with no logic, each null by default.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sun110tl
	{
		public virtual string sun110_year { get; set; }
		public virtual string sun110_smt { get; set; }
		public virtual string sun110_select_tp { get; set; }
		public virtual string sun110_student_cd { get; set; }
	}
}
