/*
 * Six virtual string properties prefixed sgb041_, each null until assigned; the Serializable
 * attribute marks instances for .NET runtime serialization of all six backing fields.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sgb041tl
	{
		public virtual String sgb041_student_cd { get; set; }
		public virtual String sgb041_scholar_div { get; set; }
		public virtual String sgb041_scholar_cd { get; set; }
		public virtual String sgb041_year { get; set; }
		public virtual String sgb041_smt { get; set; }
		public virtual String sgb041_confirm_month { get; set; }
	}
}
