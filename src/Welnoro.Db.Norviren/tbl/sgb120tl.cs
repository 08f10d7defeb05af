/*
 * Holds six sgb120_ string properties, all null on a fresh instance; since every one is virtual, a
 * derived type may intercept reads and writes of any of them.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sgb120tl
	{
		public virtual String sgb120_year { get; set; }
		public virtual String sgb120_smt { get; set; }
		public virtual String sgb120_grad_div { get; set; }
		public virtual String sgb120_student_cd { get; set; }
		public virtual String sgb120_scholar_div { get; set; }
		public virtual String sgb120_scholar_cd { get; set; }
	}
}
