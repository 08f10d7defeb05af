/*
 * Six sgc030_ properties, all strings, so sgc030_student_year is stored as text rather than a
 * number; each is virtual and null until assigned.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sgc030tl
	{
		public virtual String sgc030_year { get; set; }
		public virtual String sgc030_smt { get; set; }
		public virtual String sgc030_grad_div { get; set; }
		public virtual String sgc030_degr_div { get; set; }
		public virtual String sgc030_student_year { get; set; }
		public virtual String sgc030_jabbu_cd { get; set; }
	}
}
