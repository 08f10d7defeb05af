/*
 * Holds three strings and one decimal; the decimal reads 0, never null, until assigned.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class suh050tl
	{
		public virtual string suh050_year { get; set; }
		public virtual string suh050_smt { get; set; }
		public virtual string suh050_college_cd { get; set; }
		public virtual decimal suh050_student_year { get; set; }
	}
}
