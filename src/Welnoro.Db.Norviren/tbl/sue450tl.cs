/*
 * Carries five string values as one plain record; nothing validates them, so any value, null
 * included, is kept.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sue450tl
	{
		public virtual string sue450_year { get; set; }
		public virtual string sue450_smt { get; set; }
		public virtual string sue450_curi_num { get; set; }
		public virtual string sue450_course_cls { get; set; }
		public virtual string sue450_div { get; set; }
	}
}
