/*
 * Pairs sge050_curi_num with sge050_curi_nm, both virtual strings starting as null.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sge050tl
	{
		public virtual string sge050_curi_num { get; set; }
		public virtual string sge050_curi_nm { get; set; }
	}
}
