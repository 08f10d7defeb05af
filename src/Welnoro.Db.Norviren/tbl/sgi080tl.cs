using System;
using Zalsalin;

namespace Welnoro.Db.Norviren.tbl {
	/// <summary>
	/// 학위(sgi080t) 클래스 모델입니다.
	/// </summary>
    [Serializable]
    public class sgi080tl {
        /// <summary>
		/// 학번(sgi080_student_cd). 학적&gt;졸업관리&gt;일괄처리&gt;졸업사정관리.
		/// </summary>
		public virtual string sgi080_student_cd { get; set; }

		/// <summary>
		/// 졸업년도(sgi080_grad_year). 학적&gt;졸업관리&gt;일괄처리&gt;졸업사정관리.
		/// </summary>
		public virtual string sgi080_grad_year { get; set; }

		/// <summary>
		/// 졸업학기(sgi080_grad_smt). 학적&gt;졸업관리&gt;일괄처리&gt;졸업사정관리.
		/// </summary>
		public virtual string sgi080_grad_smt { get; set; }

		/// <summary>
		/// 졸업구분(sgi080_grad_div). 학적&gt;졸업관리&gt;일괄처리&gt;졸업사정관리.
		/// </summary>
		public virtual string sgi080_grad_div { get; set; }

		/// <summary>
		/// 학위구분(sgi080_degr_div). 학적&gt;졸업관리&gt;일괄처리&gt;졸업사정관리.
		/// </summary>
		public virtual string sgi080_degr_div { get; set; }

		/// <summary>
		/// 학위번호(sgi080_degr_num). 학적&gt;졸업관리&gt;일괄처리&gt;졸업사정관리.
		/// </summary>
		public virtual string sgi080_degr_num { get; set; }

		/// <summary>
		/// 학위수여일(sgi080_degr_dt). 학적&gt;졸업관리&gt;일괄처리&gt;졸업사정관리.
		/// </summary>
		public virtual Nullable<DateTime> sgi080_degr_dt { get; set; }

		/// <summary>
		/// 학위명(sgi080_degr_nm). 학적&gt;졸업관리&gt;일괄처리&gt;졸업사정관리.
		/// </summary>
		public virtual string sgi080_degr_nm { get; set; }

		/// <summary>
		/// 영문학위명(sgi080_degr_enm). 학적&gt;졸업관리&gt;일괄처리&gt;졸업사정관리.
		/// </summary>
		public virtual string sgi080_degr_enm { get; set; }

		/// <summary>
		/// 학위코드(sgi080_degr_cd). 학적&gt;졸업관리&gt;일괄처리&gt;졸업사정관리.
		/// </summary>
		public virtual string sgi080_degr_cd { get; set; }

		/// <summary>
		/// 학위취득횟수(sgi080_degr_seq). 학적&gt;졸업관리&gt;일괄처리&gt;졸업사정관리.
		/// </summary>
		public virtual string sgi080_degr_seq { get; set; }

		/// <summary>
		/// 졸업심사여부(sgi080_pass_yn). 학적&gt;졸업관리&gt;일괄처리&gt;졸업사정관리.
		/// </summary>
		public virtual string sgi080_pass_yn { get; set; }

		/// <summary>
		/// (복수,부)학위코드(sgi080_se_degr_cd). 학적&gt;졸업관리&gt;일괄처리&gt;졸업사정관리.
		/// </summary>
		public virtual string sgi080_se_degr_cd { get; set; }

		/// <summary>
		/// (복수,부)학위번호(sgi080_se_degr_num). 학적&gt;졸업관리&gt;일괄처리&gt;졸업사정관리.
		/// </summary>
		public virtual string sgi080_se_degr_num { get; set; }


		/// <summary>
		/// 현재 객체와 비교할 객체입니다.
		/// </summary>
		/// <returns>같으면 true. 아니면 false.</returns>
        public override bool Equals(object obj) {
		    // Identity is student_cd, grad_year, grad_smt, grad_div and degr_div. degr_num,
		    // degr_dt, degr_cd, degr_seq, pass_yn and the second-degree fields are outside it. Two
		    // rows for the same student, term and divisions compare equal even with different
		    // degree numbers or sequence values.
		    if (obj == null) return false;

			var t = obj as sgi080tl;

			if (t == null) return false;

			// All five keys are compared with string ==, which is case-sensitive. Keys that differ
			// only in letter case or trailing spaces are different keys.
			if (
			 	sgi080_student_cd == t.sgi080_student_cd &&
			 	sgi080_grad_year == t.sgi080_grad_year &&
			 	sgi080_grad_smt == t.sgi080_grad_smt &&
			 	sgi080_grad_div == t.sgi080_grad_div &&
			 	sgi080_degr_div == t.sgi080_degr_div 
			) return true;

			return false;
        }

		/// <summary>
		/// 해시 함수입니다.
		/// </summary>
		/// <returns>해시값.</returns>
        public override int GetHashCode() {
		    // The seed is typeof(sgi080tl), not GetType(), so a subclass instance hashes like a
		    // base one. This matches Equals, which accepts subclasses through as.
		    var hash = typeof(sgi080tl).GetHashCode();
			hash = hash * 397 ^ (sgi080_student_cd == null ? 0 : sgi080_student_cd.GetHashCode()); 
			hash = hash * 397 ^ (sgi080_grad_year == null ? 0 : sgi080_grad_year.GetHashCode()); 
			hash = hash * 397 ^ (sgi080_grad_smt == null ? 0 : sgi080_grad_smt.GetHashCode()); 
			hash = hash * 397 ^ (sgi080_grad_div == null ? 0 : sgi080_grad_div.GetHashCode()); 
			hash = hash * 397 ^ (sgi080_degr_div == null ? 0 : sgi080_degr_div.GetHashCode()); 
		    return hash;
        }
    }
}
