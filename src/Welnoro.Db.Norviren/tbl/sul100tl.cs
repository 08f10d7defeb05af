/*
 * Serializable record of five virtual properties, compared by reference; sul100_intro is a
 * nullable 64-bit integer rather than a decimal.
 */
using System;
namespace Welnoro.Db.Norviren.tbl
	{
	[Serializable]
	public class sul100tl
		{
		public sul100tl() {}
		public virtual String sul100_student_cd { get; set; }
		public virtual String sul100_upd_usrid { get; set; }
		public virtual System.DateTime? sul100_upd_dt { get; set; }
		public virtual Int64? sul100_intro { get; set; }
		public virtual String sil100_svr_gbn { get; set; }
		}
	}
