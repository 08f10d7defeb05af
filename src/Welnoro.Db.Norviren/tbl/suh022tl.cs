/*
 * Holds three strings and a decimal; unset strings are null while the decimal is 0.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class suh022tl
	{
		public virtual string suh022_sys_dt { get; set; }
		public virtual string suh022_sys_tm { get; set; }
		public virtual string suh022_usr_id { get; set; }
		public virtual decimal suh022_seq_num { get; set; }
	}
}
