/*
 * Three-string row class with public virtual getters and setters.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class suh032tl
	{
		public virtual string suh032_student_cd { get; set; }
		public virtual string suh032_year { get; set; }
		public virtual string suh032_smt { get; set; }
	}
}
