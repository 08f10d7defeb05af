/*
 * Six virtual string properties under sge440_: year, smt, grad_div, group_div, group_cd and
 * question_cd, all null on a new instance.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sge440tl
	{
		public virtual string sge440_year { get; set; }
		public virtual string sge440_smt { get; set; }
		public virtual string sge440_grad_div { get; set; }
		public virtual string sge440_group_div { get; set; }
		public virtual string sge440_group_cd { get; set; }
		public virtual string sge440_question_cd { get; set; }
	}
}
