/*
 * Three virtual string properties: sgd140_year, sgd140_smt and sgd140_student_cd, null until set.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sgd140tl
	{
		public virtual string sgd140_year { get; set; }
		public virtual string sgd140_smt { get; set; }
		public virtual string sgd140_student_cd { get; set; }
	}
}
