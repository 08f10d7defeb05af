using System;
using Zalsalin;

namespace Welnoro.Db.Norviren.tbl {
	/// <summary>
	/// 졸업자격시험상세(sgi050t) 클래스 모델입니다.
	/// </summary>
    [Serializable]
    public class sgi050tl {
        /// <summary>
		/// 학번(sgi050_student_cd). 학적&gt;졸업관리&gt;일괄처리&gt;졸업자격시험관리.
		/// </summary>
		public virtual string sgi050_student_cd { get; set; }

		/// <summary>
		/// 연도(sgi050_year). 학적&gt;졸업관리&gt;일괄처리&gt;졸업자격시험관리.
		/// </summary>
		public virtual string sgi050_year { get; set; }

		/// <summary>
		/// 학기(sgi050_smt). 학적&gt;졸업관리&gt;일괄처리&gt;졸업자격시험관리.
		/// </summary>
		public virtual string sgi050_smt { get; set; }

		/// <summary>
		/// 시험과목번호(sgi050_exam_num). 학적&gt;졸업관리&gt;일괄처리&gt;졸업자격시험관리.
		/// </summary>
		public virtual string sgi050_exam_num { get; set; }

		/// <summary>
		/// 취득점수(sgi050_exam_point). 학적&gt;졸업관리&gt;일괄처리&gt;졸업자격시험관리.
		/// </summary>
		public virtual Nullable<decimal> sgi050_exam_point { get; set; }

		/// <summary>
		/// 합격여부(sgi050_pass_yn). 학적&gt;졸업관리&gt;일괄처리&gt;졸업자격시험관리.
		/// </summary>
		public virtual string sgi050_pass_yn { get; set; }

		/// <summary>
		/// 정렬순서(sgi050_order). 학적&gt;졸업관리&gt;일괄처리&gt;졸업자격시험관리.
		/// </summary>
		public virtual string sgi050_order { get; set; }


		/// <summary>
		/// 현재 객체와 비교할 객체입니다.
		/// </summary>
		/// <returns>같으면 true. 아니면 false.</returns>
        public override bool Equals(object obj) {
		    // There is one row per exam subject: exam_num joins student_cd, year and smt in the
		    // key. exam_point, pass_yn and order are left out, so a rescored subject still
		    // compares equal.
		    if (obj == null) return false;

			var t = obj as sgi050tl;

			if (t == null) return false;

			if (
			 	sgi050_student_cd == t.sgi050_student_cd &&
			 	sgi050_year == t.sgi050_year &&
			 	sgi050_smt == t.sgi050_smt &&
			 	sgi050_exam_num == t.sgi050_exam_num 
			) return true;

			return false;
        }

		/// <summary>
		/// 해시 함수입니다.
		/// </summary>
		/// <returns>해시값.</returns>
        public override int GetHashCode() {
		    // The properties are settable. Changing a key field after the object is placed in a
		    // hash set or dictionary leaves it under its old hash, where lookups no longer find
		    // it.
		    var hash = typeof(sgi050tl).GetHashCode();
			hash = hash * 397 ^ (sgi050_student_cd == null ? 0 : sgi050_student_cd.GetHashCode()); 
			hash = hash * 397 ^ (sgi050_year == null ? 0 : sgi050_year.GetHashCode()); 
			hash = hash * 397 ^ (sgi050_smt == null ? 0 : sgi050_smt.GetHashCode()); 
			hash = hash * 397 ^ (sgi050_exam_num == null ? 0 : sgi050_exam_num.GetHashCode()); 
		    return hash;
        }
    }
}
