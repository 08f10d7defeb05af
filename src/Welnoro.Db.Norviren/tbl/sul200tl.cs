using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sul200tl
	{
		public sul200tl() {}
		/// <summary>
		/// Holds four columns with no equality override, so identity is by reference and not by
		/// sul200_student_cd.
		/// </summary>
		public virtual string sul200_student_cd { get; set; }
		public virtual string sul200_upd_usrid { get; set; }
		public virtual DateTime? sul200_upd_dt { get; set; }
		public virtual string sul200_intro { get; set; }
	}
}
