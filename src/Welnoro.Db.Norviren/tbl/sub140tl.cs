/*
 * Three virtual strings, sub140_protec_id1, sub140_protec_id2 and sub140_student_cd, each
 * initially null.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sub140tl
	{
		public virtual string sub140_protec_id1 { get; set; }
		public virtual string sub140_protec_id2 { get; set; }
		public virtual string sub140_student_cd { get; set; }
	}
}
