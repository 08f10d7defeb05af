/*
 * Carries four string values of one row, each null until assigned, without any validation.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class suh023tl
	{
		public virtual string suh023_student_cd { get; set; }
		public virtual string suh023_year { get; set; }
		public virtual string suh023_smt { get; set; }
		public virtual string suh023_curi_num { get; set; }
	}
}
