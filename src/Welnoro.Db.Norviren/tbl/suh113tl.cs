/*
 * Holds two strings of one row, both null until set.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class suh113tl
	{
		public virtual string suh113_student_cd { get; set; }
		public virtual string suh113_curi_num { get; set; }
	}
}
