/*
 * Two virtual string properties, sge010_grad_div and sge010_curi_num, null until set.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sge010tl
	{
		public virtual string sge010_grad_div { get; set; }
		public virtual string sge010_curi_num { get; set; }
	}
}
