/*
 * Holds seven strings and one DateTime as a record with no logic.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class suh070tl
	{
		public virtual string suh070_year { get; set; }
		public virtual string suh070_smt { get; set; }
		public virtual string suh070_gbn { get; set; }
		public virtual string suh070_student_cd { get; set; }
		/// <summary>
		/// DateTime is a value type, so an unset value reads DateTime.MinValue rather than null.
		/// </summary>
		public virtual DateTime suh070_add_dt { get; set; }
		public virtual string suh070_cyear { get; set; }
		public virtual string suh070_csmt { get; set; }
		public virtual string suh070_curi_num { get; set; }
	}
}
