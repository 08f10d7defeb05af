/*
 * Same five names as sub170tl under sub180_, all virtual strings that begin as null on a new
 * instance.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sub180tl
	{
		public virtual string sub180_year { get; set; }
		public virtual string sub180_smt { get; set; }
		public virtual string sub180_scholar_div { get; set; }
		public virtual string sub180_scholar_cd { get; set; }
		public virtual string sub180_student_cd { get; set; }
	}
}
