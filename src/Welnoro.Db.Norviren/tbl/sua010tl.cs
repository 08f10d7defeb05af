/*
 * Six sua010_ string properties, each virtual and null until assigned; sua010_sbjord is text, so
 * comparisons on it are by character, not by number.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sua010tl
	{
		public virtual string sua010_year { get; set; }
		public virtual string sua010_select_div { get; set; }
		public virtual string sua010_select_tp { get; set; }
		public virtual string sua010_sbjord { get; set; }
		public virtual string sua010_sbj { get; set; }
		public virtual string sua010_sco_cd { get; set; }
	}
}
