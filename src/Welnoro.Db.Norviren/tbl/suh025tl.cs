/*
 * Plain four-string row class; instances compare by reference since Equals is not overridden.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class suh025tl
	{
		public virtual string suh025_student_cd { get; set; }
		public virtual string suh025_year { get; set; }
		public virtual string suh025_smt { get; set; }
		public virtual string suh025_curi_num { get; set; }
	}
}
