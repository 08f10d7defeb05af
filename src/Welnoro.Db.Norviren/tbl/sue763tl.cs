/*
 * Holds seven string values as one record with no methods; the Serializable mark lets runtime
 * serialization write all of them, nulls included.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sue763tl
	{
		public virtual string sue360_year { get; set; }
		public virtual string sue360_smt { get; set; }
		public virtual string sue360_curi_num { get; set; }
		public virtual string sue360_course_cls { get; set; }
		public virtual string sue360_grad_div { get; set; }
		public virtual string sue360_week_tp { get; set; }
		public virtual string sue360_gbn { get; set; }
	}
}
