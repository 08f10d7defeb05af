/*
 * Carries six string values as one plain serializable record; each virtual property starts null
 * and accepts any value.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sue762tl
	{
		public virtual string sue350_year { get; set; }
		public virtual string sue350_smt { get; set; }
		public virtual string sue350_curi_num { get; set; }
		public virtual string sue350_course_cls { get; set; }
		public virtual string sue350_grad_div { get; set; }
		public virtual string sue350_gbn { get; set; }
	}
}
