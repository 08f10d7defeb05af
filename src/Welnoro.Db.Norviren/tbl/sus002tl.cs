using System;

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// sus002tl을 표현하는 POCO 엔터티 입니다.
	/// </summary>
	[Serializable]
	public class sus002tl
	{
		/// <summary>Initializes a new instance of the <see cref="sus002tl" /> class.</summary>
		public sus002tl()
		{
		}

		/// <summary>일련번호</summary>
		public virtual decimal sus002_seq { get; set; }
		/// <summary>대학코드</summary>
		public virtual string sus002_college_cd { get; set; }
		/// <summary>학과코드</summary>
		public virtual string sus002_dept_cd { get; set; }
		/// <summary>전공코드</summary>
		public virtual string sus002_major_cd { get; set; }
		/// <summary>신대학코드</summary>
		public virtual string sus002_new_col { get; set; }
		/// <summary>신학과코드</summary>
		public virtual string sus002_new_dpt { get; set; }
		/// <summary>성명</summary>
		public virtual string sus002_nm { get; set; }
	}
}
