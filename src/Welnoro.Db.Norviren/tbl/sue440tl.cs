/*
 * Serializable row holding four strings; every property is virtual and starts as null.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sue440tl
	{
		public virtual string sue440_year { get; set; }
		public virtual string sue440_smt { get; set; }
		public virtual string sue440_group_cd { get; set; }
		public virtual string sue440_question_cd { get; set; }
	}
}
