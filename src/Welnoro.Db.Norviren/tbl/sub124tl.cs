/*
 * Ten sub124_ properties with the same names as sgb124tl's, minus grad_div; nine are strings,
 * including the work start and end times, which are not parsed here.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sub124tl
	{
		public virtual string sub124_year { get; set; }
		public virtual string sub124_smt { get; set; }
		public virtual string sub124_scholar_div { get; set; }
		public virtual string sub124_scholar_cd { get; set; }
		public virtual string sub124_work_dept_cd { get; set; }
		public virtual string sub124_student_cd { get; set; }
		public virtual string sub124_work_month { get; set; }
		/// <summary>
		/// A DateTime value type: when unset it reads DateTime.MinValue, never null.
		/// </summary>
		public virtual DateTime sub124_work_dt { get; set; }
		public virtual string sub124_work_start_time { get; set; }
		public virtual string sub124_work_end_time { get; set; }
	}
}
