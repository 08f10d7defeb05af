/*
 * Seven string properties and sua022_cnt, a decimal reading 0 until set. sua022_seat_from and
 * sua022_seat_to are strings, so comparing them orders by character: "10" sorts before "9".
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sua022tl
	{
		public virtual string sua022_year { get; set; }
		public virtual string sua022_select_div { get; set; }
		public virtual string sua022_school_artmjr { get; set; }
		public virtual string sua022_sbj { get; set; }
		public virtual string sua022_room_cd { get; set; }
		public virtual string sua022_seat_from { get; set; }
		public virtual string sua022_seat_to { get; set; }
		public virtual decimal sua022_cnt { get; set; }
	}
}
