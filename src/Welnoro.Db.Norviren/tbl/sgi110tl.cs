using System;
using Zalsalin;

namespace Welnoro.Db.Norviren.tbl {
	/// <summary>
	/// 경력(sgi110t) 클래스 모델입니다.
	/// </summary>
    [Serializable]
    public class sgi110tl {
        /// <summary>
		/// 구분(sgi110_gubun). 학적&gt;졸업관리&gt;일괄처리&gt;경력참조.
		/// </summary>
		public virtual string sgi110_gubun { get; set; }

		/// <summary>
		/// 일련번호(sgi110_seq). 학적&gt;졸업관리&gt;일괄처리&gt;경력참조.
		/// </summary>
		public virtual string sgi110_seq { get; set; }

		/// <summary>
		/// 성명(sgi110_kor_nm). 학적&gt;졸업관리&gt;일괄처리&gt;경력참조.
		/// </summary>
		public virtual string sgi110_kor_nm { get; set; }

		/// <summary>
		/// (sgi110_birth). 학적&gt;졸업관리&gt;일괄처리&gt;경력참조.
		/// </summary>
		public virtual DateTime sgi110_birth { get; set; }

		/// <summary>
		/// 경력(sgi110_course_nm). 학적&gt;졸업관리&gt;일괄처리&gt;경력참조.
		/// </summary>
		public virtual string sgi110_course_nm { get; set; }

		/// <summary>
		/// 재직시작일(sgi110_course_from). 학적&gt;졸업관리&gt;일괄처리&gt;경력참조.
		/// </summary>
		public virtual Nullable<DateTime> sgi110_course_from { get; set; }

		/// <summary>
		/// 재직종료일(sgi110_course_to). 학적&gt;졸업관리&gt;일괄처리&gt;경력참조.
		/// </summary>
		public virtual Nullable<DateTime> sgi110_course_to { get; set; }

		/// <summary>
		/// (sgi110_dt). 학적&gt;졸업관리&gt;일괄처리&gt;경력참조.
		/// </summary>
		public virtual DateTime sgi110_dt { get; set; }


		/// <summary>
		/// 현재 객체와 비교할 객체입니다.
		/// </summary>
		/// <returns>같으면 true. 아니면 false.</returns>
        public override bool Equals(object obj) {
		    // Identity is gubun and seq only. kor_nm, birth, course_nm, the course dates and dt
		    // are not compared, so two career entries with the same gubun and seq are equal
		    // whatever they record.
		    if (obj == null) return false;

			var t = obj as sgi110tl;

			if (t == null) return false;

			if (
			 	sgi110_gubun == t.sgi110_gubun &&
			 	sgi110_seq == t.sgi110_seq 
			) return true;

			return false;
        }

		/// <summary>
		/// 해시 함수입니다.
		/// </summary>
		/// <returns>해시값.</returns>
        public override int GetHashCode() {
		    // For example, gubun and seq both null give seed * 157609 (397 * 397), wrapped to 32
		    // bits. Any non-null string changes the result through XOR.
		    var hash = typeof(sgi110tl).GetHashCode();
			hash = hash * 397 ^ (sgi110_gubun == null ? 0 : sgi110_gubun.GetHashCode()); 
			hash = hash * 397 ^ (sgi110_seq == null ? 0 : sgi110_seq.GetHashCode()); 
		    return hash;
        }
    }
}
