using System;
using Zalsalin;

namespace Welnoro.Db.Norviren.tbl {
	/// <summary>
	/// 졸업상태(sgi120t) 클래스 모델입니다.
	/// </summary>
    [Serializable]
    public class sgi120tl {
        /// <summary>
		/// 학번(sgi120_student_cd). 학적&gt;졸업관리&gt;일괄처리&gt;졸업상태분류.
		/// </summary>
		public virtual string sgi120_student_cd { get; set; }

		/// <summary>
		/// 상태코드(sgi120_grad_sts_cd). 학적&gt;졸업관리&gt;일괄처리&gt;졸업상태분류.
		/// </summary>
		public virtual string sgi120_grad_sts_cd { get; set; }

		/// <summary>
		/// 수정일자(sgi120_up_dt). 학적&gt;졸업관리&gt;일괄처리&gt;졸업상태분류.
		/// </summary>
		public virtual Nullable<DateTime> sgi120_up_dt { get; set; }

		/// <summary>
		/// 수정자id(sgi120_user_id). 학적&gt;졸업관리&gt;일괄처리&gt;졸업상태분류.
		/// </summary>
		public virtual string sgi120_user_id { get; set; }

		/// <summary>
		/// 프로그램id(sgi120_pgm_id). 학적&gt;졸업관리&gt;일괄처리&gt;졸업상태분류.
		/// </summary>
		public virtual string sgi120_pgm_id { get; set; }
    }
}
