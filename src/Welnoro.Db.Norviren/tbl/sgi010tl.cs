using System;
using Zalsalin;

namespace Welnoro.Db.Norviren.tbl {
	/// <summary>
	/// 졸업신청인원(sgi010t) 클래스 모델입니다.
	/// </summary>
    [Serializable]
    public class sgi010tl {
        /// <summary>
		/// 학번(sgi010_student_cd). 학적&gt;졸업관리&gt;일괄처리&gt;졸업신청대상자.
		/// </summary>
		public virtual string sgi010_student_cd { get; set; }

		/// <summary>
		/// 연도(sgi010_year). 학적&gt;졸업관리&gt;일괄처리&gt;졸업신청대상자.
		/// </summary>
		public virtual string sgi010_year { get; set; }

		/// <summary>
		/// 학기(sgi010_smt). 학적&gt;졸업관리&gt;일괄처리&gt;졸업신청대상자.
		/// </summary>
		public virtual string sgi010_smt { get; set; }

		/// <summary>
		/// 학위수여일(sgi010_finish_dt). 학적&gt;졸업관리&gt;일괄처리&gt;졸업신청대상자.
		/// </summary>
		public virtual Nullable<DateTime> sgi010_finish_dt { get; set; }

		/// <summary>
		/// 수료구분(sgi010_finish_yn). 학적&gt;졸업관리&gt;일괄처리&gt;졸업신청대상자.
		/// </summary>
		public virtual string sgi010_finish_yn { get; set; }

		/// <summary>
		/// 학위(sgi010_degr_seq). 학적&gt;졸업관리&gt;일괄처리&gt;졸업신청대상자.
		/// </summary>
		public virtual string sgi010_degr_seq { get; set; }


		/// <summary>
		/// 현재 객체와 비교할 객체입니다.
		/// </summary>
		/// <returns>같으면 true. 아니면 false.</returns>
        public override bool Equals(object obj) {
		    // Identity is student_cd, year and smt only. finish_dt, finish_yn and degr_seq are not
		    // compared, so two applications for the same student and term are equal.
		    if (obj == null) return false;

			var t = obj as sgi010tl;

			if (t == null) return false;

			// String == compares by value and ordinally, and two null keys count as equal.
			if (
			 	sgi010_student_cd == t.sgi010_student_cd &&
			 	sgi010_year == t.sgi010_year &&
			 	sgi010_smt == t.sgi010_smt 
			) return true;

			return false;
        }

		/// <summary>
		/// 해시 함수입니다.
		/// </summary>
		/// <returns>해시값.</returns>
        public override int GetHashCode() {
		    // Each null key adds 0. (hash * 397) ^ field runs in the default unchecked context, so
		    // overflow wraps instead of throwing.
		    var hash = typeof(sgi010tl).GetHashCode();
			hash = hash * 397 ^ (sgi010_student_cd == null ? 0 : sgi010_student_cd.GetHashCode()); 
			hash = hash * 397 ^ (sgi010_year == null ? 0 : sgi010_year.GetHashCode()); 
			hash = hash * 397 ^ (sgi010_smt == null ? 0 : sgi010_smt.GetHashCode()); 
		    return hash;
        }
    }
}
