using System;
using Zalsalin;

namespace Welnoro.Db.Norviren.tbl {
	/// <summary>
	/// 졸업논문심사(sgi060t) 클래스 모델입니다.
	/// </summary>
    [Serializable]
    public class sgi060tl {
        /// <summary>
		/// 학번(sgi060_student_cd). 학적&gt;졸업관리&gt;일괄처리&gt;졸업논문심사대상자.
		/// </summary>
		public virtual string sgi060_student_cd { get; set; }

		/// <summary>
		/// 연도(sgi060_year). 학적&gt;졸업관리&gt;일괄처리&gt;졸업논문심사대상자.
		/// </summary>
		public virtual string sgi060_year { get; set; }

		/// <summary>
		/// 학기(sgi060_smt). 학적&gt;졸업관리&gt;일괄처리&gt;졸업논문심사대상자.
		/// </summary>
		public virtual string sgi060_smt { get; set; }

		/// <summary>
		/// 한글논문제목(sgi060_thesis). 학적&gt;졸업관리&gt;일괄처리&gt;졸업논문심사대상자.
		/// </summary>
		public virtual string sgi060_thesis { get; set; }

		/// <summary>
		/// 영문논문제목(sgi060_thesis_eng). 학적&gt;졸업관리&gt;일괄처리&gt;졸업논문심사대상자.
		/// </summary>
		public virtual string sgi060_thesis_eng { get; set; }

		/// <summary>
		/// 지도교수1(sgi060_prof1). 학적&gt;졸업관리&gt;일괄처리&gt;졸업논문심사대상자.
		/// </summary>
		public virtual string sgi060_prof1 { get; set; }

		/// <summary>
		/// 지도교수2(sgi060_prof2). 학적&gt;졸업관리&gt;일괄처리&gt;졸업논문심사대상자.
		/// </summary>
		public virtual string sgi060_prof2 { get; set; }

		/// <summary>
		/// 지도교수3(sgi060_prof3). 학적&gt;졸업관리&gt;일괄처리&gt;졸업논문심사대상자.
		/// </summary>
		public virtual string sgi060_prof3 { get; set; }

		/// <summary>
		/// 지도교수4(sgi060_prof4). 학적&gt;졸업관리&gt;일괄처리&gt;졸업논문심사대상자.
		/// </summary>
		public virtual string sgi060_prof4 { get; set; }

		/// <summary>
		/// 지도교수5(sgi060_prof5). 학적&gt;졸업관리&gt;일괄처리&gt;졸업논문심사대상자.
		/// </summary>
		public virtual string sgi060_prof5 { get; set; }

		/// <summary>
		/// 논문등록점수(sgi060_paper_pnt). 학적&gt;졸업관리&gt;일괄처리&gt;졸업논문심사대상자.
		/// </summary>
		public virtual Nullable<decimal> sgi060_paper_pnt { get; set; }

		/// <summary>
		/// 심사결과(sgi060_pass_yn). 학적&gt;졸업관리&gt;일괄처리&gt;졸업논문심사대상자.
		/// </summary>
		public virtual string sgi060_pass_yn { get; set; }

		/// <summary>
		/// 학위수락일자(sgi060_degr_dt). 학적&gt;졸업관리&gt;일괄처리&gt;졸업논문심사대상자.
		/// </summary>
		public virtual Nullable<DateTime> sgi060_degr_dt { get; set; }

		/// <summary>
		/// 학위수여관리여부(sgi060_cert_yn). 학적&gt;졸업관리&gt;일괄처리&gt;졸업논문심사대상자.
		/// </summary>
		public virtual string sgi060_cert_yn { get; set; }

		/// <summary>
		/// 교수급여지급자ID#1_1(sgi060_prof1_id1). 학적&gt;졸업관리&gt;일괄처리&gt;졸업논문심사대상자.
		/// </summary>
		public virtual string sgi060_prof1_id1 { get; set; }

		/// <summary>
		/// 교수급여지급자ID#1_2(sgi060_prof1_id2). 학적&gt;졸업관리&gt;일괄처리&gt;졸업논문심사대상자.
		/// </summary>
		public virtual string sgi060_prof1_id2 { get; set; }

		/// <summary>
		/// 교수급여지급자ID#2_1(sgi060_prof2_id1). 학적&gt;졸업관리&gt;일괄처리&gt;졸업논문심사대상자.
		/// </summary>
		public virtual string sgi060_prof2_id1 { get; set; }

		/// <summary>
		/// 교수급여지급자ID#2_2(sgi060_prof2_id2). 학적&gt;졸업관리&gt;일괄처리&gt;졸업논문심사대상자.
		/// </summary>
		public virtual string sgi060_prof2_id2 { get; set; }

		/// <summary>
		/// 교수급여지급자ID#3_1(sgi060_prof3_id1). 학적&gt;졸업관리&gt;일괄처리&gt;졸업논문심사대상자.
		/// </summary>
		public virtual string sgi060_prof3_id1 { get; set; }

		/// <summary>
		/// 교수급여지급자ID#3_2(sgi060_prof3_id2). 학적&gt;졸업관리&gt;일괄처리&gt;졸업논문심사대상자.
		/// </summary>
		public virtual string sgi060_prof3_id2 { get; set; }

		/// <summary>
		/// 교수급여지급자ID#4_1(sgi060_prof4_id1). 학적&gt;졸업관리&gt;일괄처리&gt;졸업논문심사대상자.
		/// </summary>
		public virtual string sgi060_prof4_id1 { get; set; }

		/// <summary>
		/// 교수급여지급자ID#4_2(sgi060_prof4_id2). 학적&gt;졸업관리&gt;일괄처리&gt;졸업논문심사대상자.
		/// </summary>
		public virtual string sgi060_prof4_id2 { get; set; }

		/// <summary>
		/// 교수급여지급자ID#5_1(sgi060_prof5_id1). 학적&gt;졸업관리&gt;일괄처리&gt;졸업논문심사대상자.
		/// </summary>
		public virtual string sgi060_prof5_id1 { get; set; }

		/// <summary>
		/// 교수급여지급자ID#5_2(sgi060_prof5_id2). 학적&gt;졸업관리&gt;일괄처리&gt;졸업논문심사대상자.
		/// </summary>
		public virtual string sgi060_prof5_id2 { get; set; }

		/// <summary>
		/// 교수급여지급자#1(sgi060_serial_num1). 학적&gt;졸업관리&gt;일괄처리&gt;졸업논문심사대상자.
		/// </summary>
		public virtual string sgi060_serial_num1 { get; set; }

		/// <summary>
		/// 교수급여지급자#2(sgi060_serial_num2). 학적&gt;졸업관리&gt;일괄처리&gt;졸업논문심사대상자.
		/// </summary>
		public virtual string sgi060_serial_num2 { get; set; }

		/// <summary>
		/// 교수급여지급자#3(sgi060_serial_num3). 학적&gt;졸업관리&gt;일괄처리&gt;졸업논문심사대상자.
		/// </summary>
		public virtual string sgi060_serial_num3 { get; set; }

		/// <summary>
		/// 교수급여지급자#4(sgi060_serial_num4). 학적&gt;졸업관리&gt;일괄처리&gt;졸업논문심사대상자.
		/// </summary>
		public virtual string sgi060_serial_num4 { get; set; }

		/// <summary>
		/// 교수급여지급자#5(sgi060_serial_num5). 학적&gt;졸업관리&gt;일괄처리&gt;졸업논문심사대상자.
		/// </summary>
		public virtual string sgi060_serial_num5 { get; set; }


		/// <summary>
		/// 현재 객체와 비교할 객체입니다.
		/// </summary>
		/// <returns>같으면 true. 아니면 false.</returns>
        public override bool Equals(object obj) {
		    // Identity is student_cd, year and smt only. The thesis titles, the five professor
		    // slots, their id pairs and serial numbers, paper_pnt, pass_yn, degr_dt and cert_yn
		    // are all outside it. Two records for the same student and term with different
		    // reviewers or results therefore compare equal.
		    if (obj == null) return false;

			// as succeeds for any instance of this class or a subclass and yields null for other
			// types. A different entity never equals this one, even if its key strings match.
			var t = obj as sgi060tl;

			if (t == null) return false;

			// When such records are collected in a hash set, the first one added is kept. Any
			// later copy with the same key is treated as a duplicate, whatever its other fields
			// hold.
			if (
			 	sgi060_student_cd == t.sgi060_student_cd &&
			 	sgi060_year == t.sgi060_year &&
			 	sgi060_smt == t.sgi060_smt 
			) return true;

			return false;
        }

		/// <summary>
		/// 해시 함수입니다.
		/// </summary>
		/// <returns>해시값.</returns>
        public override int GetHashCode() {
		    // Only the key fields go into the hash, matching Equals. For example, with all three
		    // keys null the result is seed * 397 * 397 * 397, the same for every such instance.
		    var hash = typeof(sgi060tl).GetHashCode();
			hash = hash * 397 ^ (sgi060_student_cd == null ? 0 : sgi060_student_cd.GetHashCode()); 
			hash = hash * 397 ^ (sgi060_year == null ? 0 : sgi060_year.GetHashCode()); 
			hash = hash * 397 ^ (sgi060_smt == null ? 0 : sgi060_smt.GetHashCode()); 
		    return hash;
        }
    }
}
