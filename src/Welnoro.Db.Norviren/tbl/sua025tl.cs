/*
 * Three virtual string properties: sua025_year, sua025_dept_cd and sua025_class_div, each null
 * until assigned.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sua025tl
	{
		public virtual string sua025_year { get; set; }
		public virtual string sua025_dept_cd { get; set; }
		public virtual string sua025_class_div { get; set; }
	}
}
