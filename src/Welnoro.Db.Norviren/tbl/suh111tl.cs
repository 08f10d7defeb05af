/*
 * Holds four string values as one record; none is checked, so each may be null.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class suh111tl
	{
		public virtual string suh111_year { get; set; }
		public virtual string suh111_smt { get; set; }
		public virtual string suh111_desc { get; set; }
		public virtual string suh111_student_cd { get; set; }
	}
}
