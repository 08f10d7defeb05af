using System;

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// 2012.10.09 분류정보
	/// </summary>
	[Serializable]
	public class sue780tl
	{
		/// <summary>
		/// Public parameterless constructor and virtual properties let instances be created empty
		/// and subclassed; every value starts null.
		/// </summary>
		public sue780tl() { }
	
		/// <summary>
		/// Cd
		/// </summary>
		public virtual string sue780_cd { get; set; }

		/// <summary>
		/// Large_div
		/// </summary>
		public virtual string sue780_large_div { get; set; }

		/// <summary>
		/// Medium_div
		/// </summary>
		public virtual string sue780_medium_div { get; set; }

		/// <summary>
		/// Small_div
		/// </summary>
		public virtual string sue780_small_div { get; set; }

		/// <summary>
		/// Detail_div
		/// </summary>
		public virtual string sue780_detail_div { get; set; }
	}
}
