/*
 * Plain serializable row of five strings; nothing is validated, so an unset property stays null.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sue410tl
	{
		public virtual string sue410_year { get; set; }
		public virtual string sue410_smt { get; set; }
		public virtual string sue410_curi_num { get; set; }
		public virtual string sue410_course_cls { get; set; }
		public virtual string sue410_div { get; set; }
	}
}
