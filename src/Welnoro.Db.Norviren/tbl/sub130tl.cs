/*
 * Five strings and sub130_request_dt, a DateTime that holds DateTime.MinValue until assigned,
 * since the type has no null; the two protec_id properties are kept separately.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sub130tl
	{
		public virtual string sub130_year { get; set; }
		public virtual string sub130_smt { get; set; }
		public virtual string sub130_student_cd { get; set; }
		public virtual string sub130_protec_id1 { get; set; }
		public virtual string sub130_protec_id2 { get; set; }
		public virtual DateTime sub130_request_dt { get; set; }
	}
}
