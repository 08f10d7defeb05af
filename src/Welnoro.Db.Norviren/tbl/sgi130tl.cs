using System;
using Zalsalin;

namespace Welnoro.Db.Norviren.tbl {
	/// <summary>
	/// 졸업취득횟수(sgi130t) 클래스 모델입니다.
	/// </summary>
    [Serializable]
    public class sgi130tl {
        /// <summary>
		/// 학번(sgi130_student_cd). 학적&gt;졸업관리&gt;일괄처리&gt;졸업취득회수.
		/// </summary>
		public virtual string sgi130_student_cd { get; set; }

		/// <summary>
		/// 졸업취득회수(sgi130_pass_chasu). 학적&gt;졸업관리&gt;일괄처리&gt;졸업취득회수.
		/// </summary>
		public virtual string sgi130_pass_chasu { get; set; }

		/// <summary>
		/// 졸업취득일(sgi130_pass_dt). 학적&gt;졸업관리&gt;일괄처리&gt;졸업취득회수.
		/// </summary>
		public virtual Nullable<DateTime> sgi130_pass_dt { get; set; }


		/// <summary>
		/// 현재 객체와 비교할 객체입니다.
		/// </summary>
		/// <returns>같으면 true. 아니면 false.</returns>
        public override bool Equals(object obj) {
		    // Identity is student_cd with pass_chasu, so each numbered attempt for a student is a
		    // separate entity. pass_dt is not compared.
		    if (obj == null) return false;

			var t = obj as sgi130tl;

			if (t == null) return false;

			if (
			 	sgi130_student_cd == t.sgi130_student_cd &&
			 	sgi130_pass_chasu == t.sgi130_pass_chasu 
			) return true;

			return false;
        }

		/// <summary>
		/// 해시 함수입니다.
		/// </summary>
		/// <returns>해시값.</returns>
        public override int GetHashCode() {
		    // pass_chasu is hashed and compared as a string, so "1" and "01" are unequal keys.
		    var hash = typeof(sgi130tl).GetHashCode();
			hash = hash * 397 ^ (sgi130_student_cd == null ? 0 : sgi130_student_cd.GetHashCode()); 
			hash = hash * 397 ^ (sgi130_pass_chasu == null ? 0 : sgi130_pass_chasu.GetHashCode()); 
		    return hash;
        }
    }
}
