/*
 * Five virtual string properties prefixed sua160_, from year through seat_num, including
 * sua160_first_sbjcd; all are null until a caller assigns them.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sua160tl
	{
		public virtual String sua160_year { get; set; }
		public virtual String sua160_select_div { get; set; }
		public virtual String sua160_select_tp { get; set; }
		public virtual String sua160_first_sbjcd { get; set; }
		public virtual String sua160_seat_num { get; set; }
	}
}
