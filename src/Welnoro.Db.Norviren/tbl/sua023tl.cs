/*
 * Four virtual strings under sua023_; sua023_prn_order is text, so ordering by it is by character,
 * not by number.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sua023tl
	{
		public virtual string sua023_year { get; set; }
		public virtual string sua023_select_div { get; set; }
		public virtual string sua023_prn_order { get; set; }
		public virtual string sua023_sbj_nm { get; set; }
	}
}
