/*
 * Three virtual strings: sub200_year, sub200_smt and sub200_student_cd, each initially null.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sub200tl
	{
		public virtual string sub200_year { get; set; }
		public virtual string sub200_smt { get; set; }
		public virtual string sub200_student_cd { get; set; }
	}
}
