/*
 * Groups seven string values in one record without logic; every property is virtual, so a subclass
 * may override any getter or setter.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sue765tl
	{
		public virtual string sue310_year { get; set; }
		public virtual string sue310_smt { get; set; }
		public virtual string sue310_curi_num { get; set; }
		public virtual string sue310_course_cls { get; set; }
		public virtual string sue310_grad_div { get; set; }
		public virtual string sue310_week_tp { get; set; }
		public virtual string sue310_eng_flag { get; set; }
	}
}
