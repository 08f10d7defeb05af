/*
 * Carries six strings and one DateTime; as DateTime is a value type, an unset date reads
 * DateTime.MinValue, never null.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class suh071tl
	{
		public virtual string suh071_year { get; set; }
		public virtual string suh071_smt { get; set; }
		public virtual string suh071_student_cd { get; set; }
		public virtual DateTime suh071_add_dt { get; set; }
		public virtual string suh071_cyear { get; set; }
		public virtual string suh071_csmt { get; set; }
		public virtual string suh071_curi_num { get; set; }
	}
}
