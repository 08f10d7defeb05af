using System;
using Zalsalin;

namespace Welnoro.Db.Norviren.tbl {
	/// <summary>
	/// 졸업심사(sgi070t) 클래스 모델입니다.
	/// </summary>
    [Serializable]
    public class sgi070tl {
        /// <summary>
		/// 학번(sgi070_student_cd). 학적&gt;졸업관리&gt;일괄처리&gt;졸업심사관리.
		/// </summary>
		public virtual string sgi070_student_cd { get; set; }

		/// <summary>
		/// 영어성적처리결과(sgi070_eng_yn). 학적&gt;졸업관리&gt;일괄처리&gt;졸업심사관리.
		/// </summary>
		public virtual string sgi070_eng_yn { get; set; }

		/// <summary>
		/// 영어성적처리일자(sgi070_eng_dt). 학적&gt;졸업관리&gt;일괄처리&gt;졸업심사관리.
		/// </summary>
		public virtual Nullable<DateTime> sgi070_eng_dt { get; set; }

		/// <summary>
		/// 제2외국어코드(sgi070_second_cd). 학적&gt;졸업관리&gt;일괄처리&gt;졸업심사관리.
		/// </summary>
		public virtual string sgi070_second_cd { get; set; }

		/// <summary>
		/// 제2외국어처리결과(sgi070_second_yn). 학적&gt;졸업관리&gt;일괄처리&gt;졸업심사관리.
		/// </summary>
		public virtual string sgi070_second_yn { get; set; }

		/// <summary>
		/// 제2외국어처리일자(sgi070_second_dt). 학적&gt;졸업관리&gt;일괄처리&gt;졸업심사관리.
		/// </summary>
		public virtual Nullable<DateTime> sgi070_second_dt { get; set; }

		/// <summary>
		/// 종합시험처리결과(sgi070_tot_yn). 학적&gt;졸업관리&gt;일괄처리&gt;졸업심사관리.
		/// </summary>
		public virtual string sgi070_tot_yn { get; set; }

		/// <summary>
		/// 종합시험처리일자(sgi070_tot_dt). 학적&gt;졸업관리&gt;일괄처리&gt;졸업심사관리.
		/// </summary>
		public virtual Nullable<DateTime> sgi070_tot_dt { get; set; }

		/// <summary>
		/// 졸업논문심사결과(sgi070_thesis_yn). 학적&gt;졸업관리&gt;일괄처리&gt;졸업심사관리.
		/// </summary>
		public virtual string sgi070_thesis_yn { get; set; }

		/// <summary>
		/// 졸업논문심사일자(sgi070_thesis_dt). 학적&gt;졸업관리&gt;일괄처리&gt;졸업심사관리.
		/// </summary>
		public virtual Nullable<DateTime> sgi070_thesis_dt { get; set; }

		/// <summary>
		/// 졸업논문발표일자(sgi070_speech_dt). 학적&gt;졸업관리&gt;일괄처리&gt;졸업심사관리.
		/// </summary>
		public virtual Nullable<DateTime> sgi070_speech_dt { get; set; }

		/// <summary>
		/// 졸업논문발표장소(sgi070_speech_place). 학적&gt;졸업관리&gt;일괄처리&gt;졸업심사관리.
		/// </summary>
		public virtual string sgi070_speech_place { get; set; }

		/// <summary>
		/// 교강사인원(sgi070_prof_cnt). 학적&gt;졸업관리&gt;일괄처리&gt;졸업심사관리.
		/// </summary>
		public virtual Nullable<decimal> sgi070_prof_cnt { get; set; }

		/// <summary>
		/// 학생인원(sgi070_stdt_cnt). 학적&gt;졸업관리&gt;일괄처리&gt;졸업심사관리.
		/// </summary>
		public virtual Nullable<decimal> sgi070_stdt_cnt { get; set; }

		/// <summary>
		/// 졸업논문발표여부(sgi070_speech_yn). 학적&gt;졸업관리&gt;일괄처리&gt;졸업심사관리.
		/// </summary>
		public virtual string sgi070_speech_yn { get; set; }

		/// <summary>
		/// 졸업논문심사예정일자(sgi070_thesis_plan_dt). 학적&gt;졸업관리&gt;일괄처리&gt;졸업심사관리.
		/// </summary>
		public virtual Nullable<DateTime> sgi070_thesis_plan_dt { get; set; }

		/// <summary>
		/// 졸업논문심사예정결과(sgi070_thesis_plan_yn). 학적&gt;졸업관리&gt;일괄처리&gt;졸업심사관리.
		/// </summary>
		public virtual string sgi070_thesis_plan_yn { get; set; }
    }
}
