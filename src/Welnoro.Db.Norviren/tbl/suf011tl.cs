using System;

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	///  학생정보 SUF011T
	/// </summary>
	[Serializable]
	public class suf011tl
	{
		/// <summary>
		/// Public parameterless constructor and virtual properties let instances be created empty
		/// and subclassed; every value starts null. suf011_klecture_div is the only numeric member.
		/// The TOPIK score, TOPIK round and dorm fee are strings, so nothing here checks or parses
		/// them as numbers. Yes/no flags are plain strings with no check on their values. Dates are
		/// nullable, so an unset date stays null rather than becoming a default DateTime.
		/// </summary>
		public suf011tl() { }
	
		/*PK*/
		/// <summary>
		/// 학번(PK)
		/// </summary>
		public virtual string suf011_student_cd { get; set; }

		/// <summary>
		/// 강의수준symKLD1101
		/// </summary>
		public virtual System.Nullable<decimal> suf011_klecture_div { get; set; }

		/// <summary>
		/// 비자종류symVISA
		/// </summary>
		public virtual string suf011_visa { get; set; }

		/// <summary>
		/// 정부국비여부(YES/NO)(YN)
		/// </summary>
		public virtual string suf011_scholar_yn { get; set; }

		/// <summary>
		/// 학생보험여부Y/N(YN)
		/// </summary>
		public virtual string suf011_insurace { get; set; }

		/// <summary>
		/// 희망직업!AA!최종학력!AA!최종학교ID!AA!안식년여부
		/// </summary>
		public virtual string suf011_sjob_desc { get; set; }

		/// <summary>
		/// TOPIK차수
		/// </summary>
		public virtual string suf011_topik_seq { get; set; }

		/// <summary>
		/// TOPIK시험일(java.util.Date)
		/// </summary>
		public virtual System.Nullable<DateTime> suf011_topik_dt { get; set; }

		/// <summary>
		/// TOPIK점수
		/// </summary>
		public virtual string suf011_topik_sco { get; set; }

		/// <summary>
		/// 기숙사비여부symDMD2102납부미납
		/// </summary>
		public virtual string suf011_dorm_div { get; set; }

		/// <summary>
		/// 기숙사비
		/// </summary>
		public virtual string suf011_dorm_money { get; set; }

		/// <summary>
		/// memo
		/// </summary>
		public virtual string suf011_memo { get; set; }

		/// <summary>
		/// 입력일(java.util.Date)
		/// </summary>
		public virtual System.Nullable<DateTime> suf011_in_dt { get; set; }

		/// <summary>
		/// 입력자
		/// </summary>
		public virtual string suf011_in_id { get; set; }

		/// <summary>
		/// 수정일(java.util.Date)
		/// </summary>
		public virtual System.Nullable<DateTime> suf011_up_dt { get; set; }

		/// <summary>
		/// 수정자
		/// </summary>
		public virtual string suf011_up_id { get; set; }

		/// <summary>
		/// 건강상태symHEALTH
		/// </summary>
		public virtual string suf011_health_sts { get; set; }

		/// <summary>
		/// 희망국가symsymNATIONALITY
		/// </summary>
		public virtual string suf011_hope_nation { get; set; }

		/// <summary>
		/// 희망취업symsymJOB
		/// </summary>
		public virtual string suf011_hope_jop { get; set; }

		/// <summary>
		/// 추후계획symPLAN
		/// </summary>
		public virtual string suf011_plan_div { get; set; }

		/// <summary>
		/// 본국주소
		/// </summary>
		public virtual string suf011_orgin_add { get; set; }
	}
}
