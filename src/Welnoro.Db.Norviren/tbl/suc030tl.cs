/*
 * Four virtual strings: suc030_year, suc030_smt, suc030_student_year and suc030_jabbu_cd, each
 * null until assigned.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class suc030tl
	{
		public virtual string suc030_year { get; set; }
		public virtual string suc030_smt { get; set; }
		public virtual string suc030_student_year { get; set; }
		public virtual string suc030_jabbu_cd { get; set; }
	}
}
