/*
 * Serializable row of three strings, each starting as null.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class suh031tl
	{
		public virtual string suh031_student_cd { get; set; }
		public virtual string suh031_year { get; set; }
		public virtual string suh031_smt { get; set; }
	}
}
