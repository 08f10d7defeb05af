/*
 * Seven sua143_ properties, all strings, including sua143_seq and sua143_score, so any arithmetic
 * on them needs parsing first; each is virtual and null until set.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sua143tl
	{
		public virtual String sua143_year { get; set; }
		public virtual String sua143_select_div { get; set; }
		public virtual String sua143_col { get; set; }
		public virtual String sua143_sbj { get; set; }
		public virtual String sua143_seat_num { get; set; }
		public virtual String sua143_seq { get; set; }
		public virtual String sua143_score { get; set; }
	}
}
