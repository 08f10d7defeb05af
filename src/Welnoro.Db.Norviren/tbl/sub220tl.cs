/*
 * Same three-string layout as sub200tl, year, smt and student_cd, under sub220_.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sub220tl
	{
		public virtual string sub220_year { get; set; }
		public virtual string sub220_smt { get; set; }
		public virtual string sub220_student_cd { get; set; }
	}
}
