/*
 * Four virtual string properties, sub150_year, sub150_smt, sub150_gubun and sub150_student_cd, all
 * null by default.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sub150tl
	{
		public virtual string sub150_year { get; set; }
		public virtual string sub150_smt { get; set; }
		public virtual string sub150_gubun { get; set; }
		public virtual string sub150_student_cd { get; set; }
	}
}
