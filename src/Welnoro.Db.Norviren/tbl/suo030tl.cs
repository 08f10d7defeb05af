/*
 * Holds five string values as one plain record; setters keep input as given, without checks or
 * trimming.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class suo030tl
	{
		public virtual string suo030_year { get; set; }
		public virtual string suo030_div { get; set; }
		public virtual string suo030_dpt_cd { get; set; }
		public virtual string suo030_room_cd { get; set; }
		public virtual string suo030_sbj_div { get; set; }
	}
}
