/*
 * Four strings and suc032_add_dt, a DateTime that holds DateTime.MinValue until assigned because
 * it cannot be null.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class suc032tl
	{
		public virtual string suc032_year { get; set; }
		public virtual string suc032_smt { get; set; }
		public virtual string suc032_student_cd { get; set; }
		public virtual string suc032_gubun { get; set; }
		public virtual DateTime suc032_add_dt { get; set; }
	}
}
