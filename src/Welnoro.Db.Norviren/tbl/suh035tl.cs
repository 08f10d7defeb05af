/*
 * Holds three string values as one record with no logic.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class suh035tl
	{
		public virtual string suh035_student_cd { get; set; }
		public virtual string suh035_year { get; set; }
		public virtual string suh035_smt { get; set; }
	}
}
