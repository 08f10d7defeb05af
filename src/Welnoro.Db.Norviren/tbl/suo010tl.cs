/*
 * Serializable row of four strings; instances are equal only by reference, as Equals is inherited.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class suo010tl
	{
		public virtual string suo010_year { get; set; }
		public virtual string suo010_div { get; set; }
		public virtual string suo010_col_cd { get; set; }
		public virtual string suo010_dpt_cd { get; set; }
	}
}
