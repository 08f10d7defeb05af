using System;

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// sus001tl을 표현하는 POCO 엔터티 입니다.
	/// </summary>
	[Serializable]
	public class sus001tl
	{
		/// <summary>Initializes a new instance of the <see cref="sus001tl" /> class.</summary>
		public sus001tl()
		{
		}

		/// <summary>전형구분</summary>
		public virtual string sus001_select_tp { get; set; }
		/// <summary>신전형대구분</summary>
		public virtual string sus001_new_div { get; set; }
		/// <summary>신전형구분</summary>
		public virtual string sus001_new_tp { get; set; }
	}
}
