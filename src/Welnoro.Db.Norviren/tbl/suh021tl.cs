/*
 * Holds four string values as one plain record; each starts null until assigned.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class suh021tl
	{
		public virtual string suh021_student_cd { get; set; }
		public virtual string suh021_year { get; set; }
		public virtual string suh021_smt { get; set; }
		public virtual string suh021_curi_num { get; set; }
	}
}
