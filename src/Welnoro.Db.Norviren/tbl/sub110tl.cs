/*
 * Three virtual string properties: sub110_year, sub110_smt and sub110_student_cd, each initially
 * null.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sub110tl
	{
		public virtual string sub110_year { get; set; }
		public virtual string sub110_smt { get; set; }
		public virtual string sub110_student_cd { get; set; }
	}
}
