/*
 * Holds eight strings and one decimal as a record with no logic.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sup022tl
	{
		public virtual string sup022_year { get; set; }
		public virtual string sup022_smt { get; set; }
		public virtual string sup022_select_tp { get; set; }
		public virtual string sup022_school_artmjr { get; set; }
		public virtual string sup022_sbj { get; set; }
		public virtual string sup022_room_cd { get; set; }
		public virtual string sup022_seat_from { get; set; }
		public virtual string sup022_seat_to { get; set; }
		/// <summary>
		/// The only non-string value; it reads 0 until set and is never derived from the other
		/// properties.
		/// </summary>
		public virtual decimal sup022_cnt { get; set; }
	}
}
