/*
 * Carries four string values as one serializable record; each property starts null until set.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class suh040tl
	{
		public virtual string suh040_year { get; set; }
		public virtual string suh040_smt { get; set; }
		public virtual string suh040_student_cd { get; set; }
		public virtual string suh040_div { get; set; }
	}
}
