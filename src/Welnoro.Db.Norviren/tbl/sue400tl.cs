/*
 * Six virtual string properties, sue400_div through sue400_sub_question_cd, including
 * sue400_theory_gbn; each is null on a new instance.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sue400tl
	{
		public virtual string sue400_div { get; set; }
		public virtual string sue400_group_cd { get; set; }
		public virtual string sue400_group_tp { get; set; }
		public virtual string sue400_question_cd { get; set; }
		public virtual string sue400_theory_gbn { get; set; }
		public virtual string sue400_sub_question_cd { get; set; }
	}
}
