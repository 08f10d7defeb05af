using System;
using Zalsalin;

namespace Welnoro.Db.Norviren.tbl {
	/// <summary>
	/// 졸업자격시험통과자관리(sgi040t) 클래스 모델입니다.
	/// </summary>
    [Serializable]
    public class sgi040tl {
        /// <summary>
		/// 년도(sgi040_year). 학적&gt;졸업관리&gt;일괄처리&gt;졸업자격시험통과자관리.
		/// </summary>
		public virtual string sgi040_year { get; set; }

		/// <summary>
		/// 학기(sgi040_smt). 학적&gt;졸업관리&gt;일괄처리&gt;졸업자격시험통과자관리.
		/// </summary>
		public virtual string sgi040_smt { get; set; }

		/// <summary>
		/// 학번(sgi040_student_cd). 학적&gt;졸업관리&gt;일괄처리&gt;졸업자격시험통과자관리.
		/// </summary>
		public virtual string sgi040_student_cd { get; set; }

		/// <summary>
		/// 졸업구분(sgi040_grad_div). 학적&gt;졸업관리&gt;일괄처리&gt;졸업자격시험통과자관리.
		/// </summary>
		public virtual string sgi040_grad_div { get; set; }

		/// <summary>
		/// 통과처리여부(sgi040_pass_yn). 학적&gt;졸업관리&gt;일괄처리&gt;졸업자격시험통과자관리.
		/// </summary>
		public virtual string sgi040_pass_yn { get; set; }

		/// <summary>
		/// 통과처리일자(sgi040_pass_dt). 학적&gt;졸업관리&gt;일괄처리&gt;졸업자격시험통과자관리.
		/// </summary>
		public virtual DateTime sgi040_pass_dt { get; set; }

		/// <summary>
		/// 수정일자(sgi040_upd_dt). 학적&gt;졸업관리&gt;일괄처리&gt;졸업자격시험통과자관리.
		/// </summary>
		public virtual DateTime sgi040_upd_dt { get; set; }

		/// <summary>
		/// 수정자ID(sgi040_user_id). 학적&gt;졸업관리&gt;일괄처리&gt;졸업자격시험통과자관리.
		/// </summary>
		public virtual string sgi040_user_id { get; set; }

		/// <summary>
		/// 프로그램ID(sgi040_pgm_id). 학적&gt;졸업관리&gt;일괄처리&gt;졸업자격시험통과자관리.
		/// </summary>
		public virtual string sgi040_pgm_id { get; set; }


		/// <summary>
		/// 현재 객체와 비교할 객체입니다.
		/// </summary>
		/// <returns>같으면 true. 아니면 false.</returns>
        public override bool Equals(object obj) {
		    // Identity is year, smt and student_cd. grad_div, pass_yn, both dates and the user and
		    // program ids are not compared, so a record updated in place still equals its earlier
		    // copy.
		    if (obj == null) return false;

			var t = obj as sgi040tl;

			if (t == null) return false;

			if (
			 	sgi040_year == t.sgi040_year &&
			 	sgi040_smt == t.sgi040_smt &&
			 	sgi040_student_cd == t.sgi040_student_cd 
			) return true;

			return false;
        }

		/// <summary>
		/// 해시 함수입니다.
		/// </summary>
		/// <returns>해시값.</returns>
        public override int GetHashCode() {
		    // Fields are mixed in order, so swapping two key values generally changes the hash.
		    // With every key null the result is seed * 397 * 397 * 397, wrapped to 32 bits, since
		    // x ^ 0 is x.
		    var hash = typeof(sgi040tl).GetHashCode();
			hash = hash * 397 ^ (sgi040_year == null ? 0 : sgi040_year.GetHashCode()); 
			hash = hash * 397 ^ (sgi040_smt == null ? 0 : sgi040_smt.GetHashCode()); 
			hash = hash * 397 ^ (sgi040_student_cd == null ? 0 : sgi040_student_cd.GetHashCode()); 
		    return hash;
        }
    }
}
