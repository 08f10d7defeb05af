/*
 * Carries six string values as one plain serializable record; each virtual property stores what it
 * is given and starts null.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class suh120tl
	{
		public virtual string suh120_year { get; set; }
		public virtual string suh120_smt { get; set; }
		public virtual string suh120_student_cd { get; set; }
		public virtual string suh120_curi_num { get; set; }
		public virtual string suh120_course_cls { get; set; }
		public virtual string suh120_curi_nm { get; set; }
	}
}
