using System;
using Zalsalin;

namespace Welnoro.Db.Norviren.tbl {
	/// <summary>
	/// 학위수여자관리(sgi090t) 클래스 모델입니다.
	/// </summary>
    [Serializable]
    public class sgi090tl {
        /// <summary>
		/// 학번(sgi090_student_cd). 학적&gt;졸업관리&gt;일괄처리&gt;학위수여자관리.
		/// </summary>
		public virtual string sgi090_student_cd { get; set; }

		/// <summary>
		/// 연도(sgi090_year). 학적&gt;졸업관리&gt;일괄처리&gt;학위수여자관리.
		/// </summary>
		public virtual string sgi090_year { get; set; }

		/// <summary>
		/// 학기(sgi090_smt). 학적&gt;졸업관리&gt;일괄처리&gt;학위수여자관리.
		/// </summary>
		public virtual string sgi090_smt { get; set; }

		/// <summary>
		/// 졸업구분(sgi090_grad_div). 학적&gt;졸업관리&gt;일괄처리&gt;학위수여자관리.
		/// </summary>
		public virtual string sgi090_grad_div { get; set; }

		/// <summary>
		/// 학위구분(sgi090_degr_div). 학적&gt;졸업관리&gt;일괄처리&gt;학위수여자관리.
		/// </summary>
		public virtual string sgi090_degr_div { get; set; }

		/// <summary>
		/// 최초일자(sgi090_first_dt). 학적&gt;졸업관리&gt;일괄처리&gt;학위수여자관리.
		/// </summary>
		public virtual Nullable<DateTime> sgi090_first_dt { get; set; }

		/// <summary>
		/// 유예일자(sgi090_delay_dt). 학적&gt;졸업관리&gt;일괄처리&gt;학위수여자관리.
		/// </summary>
		public virtual Nullable<DateTime> sgi090_delay_dt { get; set; }

		/// <summary>
		/// 유예사유(sgi090_delay_desc). 학적&gt;졸업관리&gt;일괄처리&gt;학위수여자관리.
		/// </summary>
		public virtual string sgi090_delay_desc { get; set; }

		/// <summary>
		/// 등록일자(sgi090_apply_dt). 학적&gt;졸업관리&gt;일괄처리&gt;학위수여자관리.
		/// </summary>
		public virtual Nullable<DateTime> sgi090_apply_dt { get; set; }

		/// <summary>
		/// 취소구분(sgi090_cancel_div). 학적&gt;졸업관리&gt;일괄처리&gt;학위수여자관리.
		/// </summary>
		public virtual string sgi090_cancel_div { get; set; }


		/// <summary>
		/// 현재 객체와 비교할 객체입니다.
		/// </summary>
		/// <returns>같으면 true. 아니면 false.</returns>
        public override bool Equals(object obj) {
		    // Identity is student_cd, year, smt, grad_div and degr_div. first_dt, delay_dt,
		    // delay_desc, apply_dt and cancel_div are not compared, so a deferred or cancelled
		    // entry still equals the plain entry for the same key.
		    if (obj == null) return false;

			var t = obj as sgi090tl;

			if (t == null) return false;

			// Null on both sides counts as a match for any key, so a partly filled key can equal
			// another partly filled one.
			if (
			 	sgi090_student_cd == t.sgi090_student_cd &&
			 	sgi090_year == t.sgi090_year &&
			 	sgi090_smt == t.sgi090_smt &&
			 	sgi090_grad_div == t.sgi090_grad_div &&
			 	sgi090_degr_div == t.sgi090_degr_div 
			) return true;

			return false;
        }

		/// <summary>
		/// 해시 함수입니다.
		/// </summary>
		/// <returns>해시값.</returns>
        public override int GetHashCode() {
		    // The hash fields mirror the Equals fields one for one. A field added to the hash but
		    // not to Equals breaks the rule that equal objects hash alike. A field added only to
		    // Equals is allowed but makes the hash coarser.
		    var hash = typeof(sgi090tl).GetHashCode();
			hash = hash * 397 ^ (sgi090_student_cd == null ? 0 : sgi090_student_cd.GetHashCode()); 
			hash = hash * 397 ^ (sgi090_year == null ? 0 : sgi090_year.GetHashCode()); 
			hash = hash * 397 ^ (sgi090_smt == null ? 0 : sgi090_smt.GetHashCode()); 
			hash = hash * 397 ^ (sgi090_grad_div == null ? 0 : sgi090_grad_div.GetHashCode()); 
			hash = hash * 397 ^ (sgi090_degr_div == null ? 0 : sgi090_degr_div.GetHashCode()); 
		    return hash;
        }
    }
}
