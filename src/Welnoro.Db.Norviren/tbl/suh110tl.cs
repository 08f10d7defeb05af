/*
 * Carries four string values of one row; no member holds logic, so any value passes unchecked.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class suh110tl
	{
		public virtual string suh110_year { get; set; }
		public virtual string suh110_smt { get; set; }
		public virtual string suh110_student_cd { get; set; }
		public virtual string suh110_curi_num { get; set; }
	}
}
