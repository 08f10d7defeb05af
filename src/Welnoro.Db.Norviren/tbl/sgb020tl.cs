/*
 * Carries five string values, from sgb020_year to sgb020_scholar_cd, each null until assigned; the
 * properties are virtual, so a subclass can override any accessor.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sgb020tl
	{
		public virtual String sgb020_year { get; set; }
		public virtual String sgb020_smt { get; set; }
		public virtual String sgb020_student_cd { get; set; }
		public virtual String sgb020_scholar_div { get; set; }
		public virtual String sgb020_scholar_cd { get; set; }
	}
}
