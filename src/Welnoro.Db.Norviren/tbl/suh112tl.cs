/*
 * Plain row of four virtual strings, marked Serializable so instances can be serialized.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class suh112tl
	{
		public virtual string suh112_year { get; set; }
		public virtual string suh112_smt { get; set; }
		public virtual string suh112_curi_num { get; set; }
		public virtual string suh112_student_cd { get; set; }
	}
}
