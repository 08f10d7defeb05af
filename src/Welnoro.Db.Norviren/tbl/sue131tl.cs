/*
 * Three virtual strings: sue131_year, sue131_smt and sue131_emp_id, each null until set.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sue131tl
	{
		public virtual string sue131_year { get; set; }
		public virtual string sue131_smt { get; set; }
		public virtual string sue131_emp_id { get; set; }
	}
}
