/*
 * Two-string serializable row class with virtual, overridable properties.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class suh114tl
	{
		public virtual string suh114_student_cd { get; set; }
		public virtual string suh114_curi_num { get; set; }
	}
}
