/*
 * Just two virtual string properties, sgd100_year and sgd100_smt, both initially null.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sgd100tl
	{
		public virtual string sgd100_year { get; set; }
		public virtual string sgd100_smt { get; set; }
	}
}
