/*
 * Six virtual string properties, sua240_year, sua240_school_num, sua240_group, sua240_class,
 * sua240_no and sua240_seat_num, each null until assigned.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sua240tl
	{
		public virtual String sua240_year { get; set; }
		public virtual String sua240_school_num { get; set; }
		public virtual String sua240_group { get; set; }
		public virtual String sua240_class { get; set; }
		public virtual String sua240_no { get; set; }
		public virtual String sua240_seat_num { get; set; }
	}
}
