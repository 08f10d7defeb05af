/*
 * Three strings plus sub190_from, a decimal that defaults to 0 and so cannot signal absence by
 * null.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sub190tl
	{
		public virtual string sub190_year { get; set; }
		public virtual string sub190_smt { get; set; }
		public virtual string sub190_gubun { get; set; }
		public virtual decimal sub190_from { get; set; }
	}
}
