using System;
using Zalsalin;

namespace Welnoro.Db.Norviren.tbl {
	/// <summary>
	/// 졸업자격시험(sgi030t) 클래스 모델입니다.
	/// </summary>
    [Serializable]
    public class sgi030tl {
        /// <summary>
		/// 학번(sgi030_student_cd). 학적&gt;졸업관리&gt;일괄처리&gt;졸업자격시험관리.
		/// </summary>
		public virtual string sgi030_student_cd { get; set; }

		/// <summary>
		/// 연도(sgi030_year). 학적&gt;졸업관리&gt;일괄처리&gt;졸업자격시험관리.
		/// </summary>
		public virtual string sgi030_year { get; set; }

		/// <summary>
		/// 학기(sgi030_smt). 학적&gt;졸업관리&gt;일괄처리&gt;졸업자격시험관리.
		/// </summary>
		public virtual string sgi030_smt { get; set; }

		/// <summary>
		/// 시험구분(sgi030_exam_div). 학적&gt;졸업관리&gt;일괄처리&gt;졸업자격시험관리.
		/// </summary>
		public virtual string sgi030_exam_div { get; set; }

		/// <summary>
		/// 제2외국어코드(sgi030_second_cd). 학적&gt;졸업관리&gt;일괄처리&gt;졸업자격시험관리.
		/// </summary>
		public virtual string sgi030_second_cd { get; set; }

		/// <summary>
		/// 취득점수(sgi030_point). 학적&gt;졸업관리&gt;일괄처리&gt;졸업자격시험관리.
		/// </summary>
		public virtual Nullable<decimal> sgi030_point { get; set; }

		/// <summary>
		/// 합격여부(sgi030_pass_yn). 학적&gt;졸업관리&gt;일괄처리&gt;졸업자격시험관리.
		/// </summary>
		public virtual string sgi030_pass_yn { get; set; }

		/// <summary>
		/// 응시여부(sgi030_apply_yn). 학적&gt;졸업관리&gt;일괄처리&gt;졸업자격시험관리.
		/// </summary>
		public virtual string sgi030_apply_yn { get; set; }

		/// <summary>
		/// 좌석번호(sgi030_seat_num). 학적&gt;졸업관리&gt;일괄처리&gt;졸업자격시험관리.
		/// </summary>
		public virtual string sgi030_seat_num { get; set; }

		/// <summary>
		/// 결시여부(sgi030_examatd_yn). 학적&gt;졸업관리&gt;일괄처리&gt;졸업자격시험관리.
		/// </summary>
		public virtual string sgi030_examatd_yn { get; set; }

		/// <summary>
		/// 부정여부(sgi030_cheat_yn). 학적&gt;졸업관리&gt;일괄처리&gt;졸업자격시험관리.
		/// </summary>
		public virtual string sgi030_cheat_yn { get; set; }

		/// <summary>
		/// 수험자ID(sgi030_apply_id). 학적&gt;졸업관리&gt;일괄처리&gt;졸업자격시험관리.
		/// </summary>
		public virtual string sgi030_apply_id { get; set; }

		/// <summary>
		/// 수험일시(sgi030_apply_dt). 학적&gt;졸업관리&gt;일괄처리&gt;졸업자격시험관리.
		/// </summary>
		public virtual Nullable<DateTime> sgi030_apply_dt { get; set; }

		/// <summary>
		/// 수험자접속IP(sgi030_apply_ip). 학적&gt;졸업관리&gt;일괄처리&gt;졸업자격시험관리.
		/// </summary>
		public virtual string sgi030_apply_ip { get; set; }

		/// <summary>
		/// 결시처리ID(sgi030_cancel_id). 학적&gt;졸업관리&gt;일괄처리&gt;졸업자격시험관리.
		/// </summary>
		public virtual string sgi030_cancel_id { get; set; }

		/// <summary>
		/// 결시처리일시(sgi030_cancel_dt). 학적&gt;졸업관리&gt;일괄처리&gt;졸업자격시험관리.
		/// </summary>
		public virtual Nullable<DateTime> sgi030_cancel_dt { get; set; }

		/// <summary>
		/// 결시처리접속IP(sgi030_cancel_ip). 학적&gt;졸업관리&gt;일괄처리&gt;졸업자격시험관리.
		/// </summary>
		public virtual string sgi030_cancel_ip { get; set; }


		/// <summary>
		/// 현재 객체와 비교할 객체입니다.
		/// </summary>
		/// <returns>같으면 true. 아니면 false.</returns>
        public override bool Equals(object obj) {
		    if (obj == null) return false;

			var t = obj as sgi030tl;

			if (t == null) return false;

			// The key is student, year, smt and exam_div. second_cd, point, the pass, apply,
			// absence and cheat flags, seat number and the apply/cancel audit columns are not
			// compared. Two objects can therefore be equal while holding different results, and a
			// set keeps only the first one added. Comparison is ordinal and case-sensitive, and
			// null matches only null.
			if (
			 	sgi030_student_cd == t.sgi030_student_cd &&
			 	sgi030_year == t.sgi030_year &&
			 	sgi030_smt == t.sgi030_smt &&
			 	sgi030_exam_div == t.sgi030_exam_div 
			) return true;

			return false;
        }

		/// <summary>
		/// 해시 함수입니다.
		/// </summary>
		/// <returns>해시값.</returns>
        public override int GetHashCode() {
		    // Uses the same four fields as Equals, so equal objects hash alike. Keep the lists in
		    // step, and don't change these fields while the object is a key in a hash-based
		    // collection.
		    var hash = typeof(sgi030tl).GetHashCode();
			// Example: with a seed of 1 and all four fields null, 397^4 = 24840596881, which wraps
			// to a negative int. Such values are normal here, not an error. Type and string hashes
			// can differ between processes, so the result must not be persisted.
			hash = hash * 397 ^ (sgi030_student_cd == null ? 0 : sgi030_student_cd.GetHashCode()); 
			hash = hash * 397 ^ (sgi030_year == null ? 0 : sgi030_year.GetHashCode()); 
			hash = hash * 397 ^ (sgi030_smt == null ? 0 : sgi030_smt.GetHashCode()); 
			hash = hash * 397 ^ (sgi030_exam_div == null ? 0 : sgi030_exam_div.GetHashCode()); 
		    return hash;
        }
    }
}
