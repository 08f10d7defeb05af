/*
 * Four sub160_ strings: year, smt, serial_num and id_num; numbers kept as text retain any leading
 * zeros.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sub160tl
	{
		public virtual string sub160_year { get; set; }
		public virtual string sub160_smt { get; set; }
		public virtual string sub160_serial_num { get; set; }
		public virtual string sub160_id_num { get; set; }
	}
}
