/*
 * Same three-property shape as sua025tl, under the sua026_ prefix, all strings starting null.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sua026tl
	{
		public virtual string sua026_year { get; set; }
		public virtual string sua026_dept_cd { get; set; }
		public virtual string sua026_class_div { get; set; }
	}
}
