/*
 * Holds six strings and one DateTime of a row; the DateTime is not nullable, so a new instance
 * holds DateTime.MinValue until set and cannot carry a missing value.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class suh090tl
	{
		public virtual string suh090_year { get; set; }
		public virtual string suh090_smt { get; set; }
		public virtual string suh090_student_cd { get; set; }
		public virtual DateTime suh090_add_dt { get; set; }
		public virtual string suh090_cyear { get; set; }
		public virtual string suh090_csmt { get; set; }
		public virtual string suh090_curi_num { get; set; }
	}
}
