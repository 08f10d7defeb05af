/*
 * Four virtual string properties, sua020_year, sua020_sbj, sua020_select_div and sua020_select_tp,
 * each null when constructed.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sua020tl
	{
		public virtual string sua020_year { get; set; }
		public virtual string sua020_sbj { get; set; }
		public virtual string sua020_select_div { get; set; }
		public virtual string sua020_select_tp { get; set; }
	}
}
