/*
 * Holds eleven sgb124_ properties, ten strings and one DateTime; the strings start null, and the
 * work start and end times are strings, not numbers or dates.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sgb124tl
	{
		public virtual String sgb124_year { get; set; }
		public virtual String sgb124_smt { get; set; }
		public virtual String sgb124_grad_div { get; set; }
		public virtual String sgb124_scholar_div { get; set; }
		public virtual String sgb124_scholar_cd { get; set; }
		public virtual String sgb124_work_dept_cd { get; set; }
		public virtual String sgb124_student_cd { get; set; }
		public virtual String sgb124_work_month { get; set; }
		/// <summary>
		/// DateTime cannot be null, so when unset this reads DateTime.MinValue.
		/// </summary>
		public virtual DateTime sgb124_work_dt { get; set; }
		public virtual String sgb124_work_start_time { get; set; }
		public virtual String sgb124_work_end_time { get; set; }
	}
}
