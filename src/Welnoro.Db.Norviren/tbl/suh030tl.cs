/*
 * Holds three text values of one row as virtual properties.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class suh030tl
	{
		public virtual string suh030_student_cd { get; set; }
		public virtual string suh030_year { get; set; }
		public virtual string suh030_smt { get; set; }
	}
}
