/*
 * Three strings, sua170_bld, sua170_room and sua170_num_fr, each virtual and null initially.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sua170tl
	{
		public virtual String sua170_bld { get; set; }
		public virtual String sua170_room { get; set; }
		public virtual String sua170_num_fr { get; set; }
	}
}
