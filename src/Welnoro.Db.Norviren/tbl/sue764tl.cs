/*
 * Carries six string values as a data-only record; setters store input as given, without trimming,
 * checks or conversion.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sue764tl
	{
		public virtual string sue300_year { get; set; }
		public virtual string sue300_smt { get; set; }
		public virtual string sue300_curi_num { get; set; }
		public virtual string sue300_course_cls { get; set; }
		public virtual string sue300_grad_div { get; set; }
		public virtual string sue300_eng_flag { get; set; }
	}
}
