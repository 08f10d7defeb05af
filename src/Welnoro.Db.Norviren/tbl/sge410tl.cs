/*
 * Four virtual strings, year, smt, curi_num and course_cls, under the sge410_ prefix, each null on
 * construction.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sge410tl
	{
		public virtual string sge410_year { get; set; }
		public virtual string sge410_smt { get; set; }
		public virtual string sge410_curi_num { get; set; }
		public virtual string sge410_course_cls { get; set; }
	}
}
