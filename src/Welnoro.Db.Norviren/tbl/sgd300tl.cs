/*
 * Four virtual string properties, sgd300_year, sgd300_smt, sgd300_prof_id and sgd300_student_cd,
 * each null when constructed.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sgd300tl
	{
		public virtual string sgd300_year { get; set; }
		public virtual string sgd300_smt { get; set; }
		public virtual string sgd300_prof_id { get; set; }
		public virtual string sgd300_student_cd { get; set; }
	}
}
