/*
 * Four virtual strings, suc020_year, suc020_smt, suc020_register_group and suc020_student_year,
 * null on construction.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class suc020tl
	{
		public virtual string suc020_year { get; set; }
		public virtual string suc020_smt { get; set; }
		public virtual string suc020_register_group { get; set; }
		public virtual string suc020_student_year { get; set; }
	}
}
