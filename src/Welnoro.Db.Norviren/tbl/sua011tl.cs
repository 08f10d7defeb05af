/*
 * Five string properties: sua011_year, plus sua011_select_div and sua011_select_tp, each paired
 * with a matching _nm property.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sua011tl
	{
		public virtual string sua011_year { get; set; }
		public virtual string sua011_select_div { get; set; }
		public virtual string sua011_select_div_nm { get; set; }
		public virtual string sua011_select_tp { get; set; }
		public virtual string sua011_select_tp_nm { get; set; }
	}
}
