/*
 * Serializable row of four strings; no constructor is declared, so the default one is used.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class suh020tl
	{
		public virtual string suh020_student_cd { get; set; }
		public virtual string suh020_year { get; set; }
		public virtual string suh020_smt { get; set; }
		public virtual string suh020_curi_num { get; set; }
	}
}
