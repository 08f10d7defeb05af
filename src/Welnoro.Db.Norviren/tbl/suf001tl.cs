using System;

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// 학생정보 SUFaculty
	/// </summary>
	[Serializable]
	public class suf001tl
	{
		/// <summary>
		/// The constructor takes nothing and sets nothing, so every member starts null. The ID
		/// number is held as two separate strings, so anything joining or comparing it must handle
		/// either half being null. Null dates mean unset, not a default DateTime.
		/// </summary>
		public suf001tl() { }
	
		/*PK*/
		/// <summary>
		/// 학생학번(PK)(연결키)
		/// </summary>
		public virtual string suf001_student_cd { get; set; }

		/// <summary>
		/// 한글이름
		/// </summary>
		public virtual string suf001_kor_nm { get; set; }

		/// <summary>
		/// 영문이름
		/// </summary>
		public virtual string suf001_eng_nm { get; set; }

		/// <summary>
		/// 주민앞자리
		/// </summary>
		public virtual string suf001_id_num1 { get; set; }

		/// <summary>
		/// 주민뒷자리
		/// </summary>
		public virtual string suf001_id_num2 { get; set; }

		/// <summary>
		/// 성별symSEX
		/// </summary>
		public virtual string suf001_sex { get; set; }

		/// <summary>
		/// 핸드폰번호
		/// </summary>
		public virtual string suf001_student_pcs { get; set; }

		/// <summary>
		/// 국적코드(연결키)
		/// </summary>
		public virtual string suf001_nation_cd { get; set; }

		/// <summary>
		/// 입력자
		/// </summary>
		public virtual string suf001_inid { get; set; }

		/// <summary>
		/// 입력일(java.util.Date)
		/// </summary>
		public virtual Nullable<DateTime> suf001_indt { get; set; }

		/// <summary>
		/// 수정자
		/// </summary>
		public virtual string suf001_upid { get; set; }

		/// <summary>
		/// 수정일(java.util.Date)
		/// </summary>
		public virtual Nullable<DateTime> suf001_updt { get; set; }
	}
}
