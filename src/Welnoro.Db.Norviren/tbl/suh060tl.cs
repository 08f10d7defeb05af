/*
 * Carries five string values as one plain record; nothing validates them, so null and empty
 * strings are both kept.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class suh060tl
	{
		public virtual string suh060_year { get; set; }
		public virtual string suh060_smt { get; set; }
		public virtual string suh060_student_cd { get; set; }
		public virtual string suh060_exam_div { get; set; }
		public virtual string suh060_curi_num { get; set; }
	}
}
