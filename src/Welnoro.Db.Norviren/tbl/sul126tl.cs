using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sul126tl
	{
		public sul126tl() {}
		/// <summary>
		/// Non-nullable decimal, so a new instance reads 0 here rather than null. Holds eight text
		/// columns alongside and has no Equals override, so two objects with identical values are
		/// still unequal.
		/// </summary>
		public virtual decimal sul126_seq { get; set; }
		public virtual string sul126_univ_cd { get; set; }
		public virtual string sul126_univ_gbn { get; set; }
		public virtual string sul126_univ_nm { get; set; }
		public virtual string sul126_univ_div { get; set; }
		public virtual string sul126_univ_divnm { get; set; }
		public virtual string sul126_univ_area { get; set; }
		public virtual string sul126_univ_gbn_cd { get; set; }
		public virtual string sul126_univ_gbn_div { get; set; }
	}
}
