/*
 * Carries three string values of one row, each initially null.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class suo020tl
	{
		public virtual string suo020_year { get; set; }
		public virtual string suo020_div { get; set; }
		public virtual string suo020_sbj_div { get; set; }
	}
}
