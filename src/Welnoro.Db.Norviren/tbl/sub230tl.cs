/*
 * Five sub230_ strings: year, smt and student_cd, plus a second year and smt pair in hyu_year and
 * hyu_smt.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sub230tl
	{
		public virtual string sub230_year { get; set; }
		public virtual string sub230_smt { get; set; }
		public virtual string sub230_student_cd { get; set; }
		public virtual string sub230_hyu_year { get; set; }
		public virtual string sub230_hyu_smt { get; set; }
	}
}
