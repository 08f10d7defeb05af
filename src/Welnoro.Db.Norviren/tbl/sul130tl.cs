using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sul130tl
	{
		public sul130tl() {}
		/// <summary>
		/// Holds seven user columns with no equality override, so each instance is equal only to
		/// itself even when sul130_user_id matches another.
		/// </summary>
		public virtual string sul130_user_id { get; set; }
		public virtual string sul130_user_nm { get; set; }
		public virtual string sul130_email { get; set; }
		public virtual string sul130_tel { get; set; }
		public virtual string sul130_mobile { get; set; }
		public virtual string sul130_user_gbn { get; set; }
		public virtual string sul130_etc { get; set; }
	}
}
