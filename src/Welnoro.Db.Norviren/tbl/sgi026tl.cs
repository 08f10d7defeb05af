using System;
using Zalsalin;

namespace Welnoro.Db.Norviren.tbl {
	/// <summary>
	/// 졸업학점이수기준상세과목(sgi026t) 클래스 모델입니다.
	/// </summary>
    [Serializable]
    public class sgi026tl {
        /// <summary>
		/// 연도(sgi026_year). 학적&gt;졸업관리&gt;일괄처리&gt;졸업학점이수기준관리.
		/// </summary>
		public virtual string sgi026_year { get; set; }

		/// <summary>
		/// 학기(sgi026_smt). 학적&gt;졸업관리&gt;일괄처리&gt;졸업학점이수기준관리.
		/// </summary>
		public virtual string sgi026_smt { get; set; }

		/// <summary>
		/// 졸업구분(sgi026_grad_div). 학적&gt;졸업관리&gt;일괄처리&gt;졸업학점이수기준관리.
		/// </summary>
		public virtual string sgi026_grad_div { get; set; }

		/// <summary>
		/// 학위구분(sgi026_degr_div). 학적&gt;졸업관리&gt;일괄처리&gt;졸업학점이수기준관리.
		/// </summary>
		public virtual string sgi026_degr_div { get; set; }

		/// <summary>
		/// 학과코드(sgi026_dept_cd). 학적&gt;졸업관리&gt;일괄처리&gt;졸업학점이수기준관리.
		/// </summary>
		public virtual string sgi026_dept_cd { get; set; }

		/// <summary>
		/// 교과목번호(sgi026_curi_num). 학적&gt;졸업관리&gt;일괄처리&gt;졸업학점이수기준관리.
		/// </summary>
		public virtual string sgi026_curi_num { get; set; }

		/// <summary>
		/// 전공코드(sgi026_major_cd). 학적&gt;졸업관리&gt;일괄처리&gt;졸업학점이수기준관리.
		/// </summary>
		public virtual string sgi026_major_cd { get; set; }

		/// <summary>
		/// 수정자ID(sgi026_up_id). 학적&gt;졸업관리&gt;일괄처리&gt;졸업학점이수기준관리.
		/// </summary>
		public virtual string sgi026_up_id { get; set; }

		/// <summary>
		/// 수정일자(sgi026_up_dt). 학적&gt;졸업관리&gt;일괄처리&gt;졸업학점이수기준관리.
		/// </summary>
		public virtual Nullable<DateTime> sgi026_up_dt { get; set; }


		/// <summary>
		/// 현재 객체와 비교할 객체입니다.
		/// </summary>
		/// <returns>같으면 true. 아니면 false.</returns>
        public override bool Equals(object obj) {
		    if (obj == null) return false;

			var t = obj as sgi026tl;

			if (t == null) return false;

			// The key is year, smt, grad_div, degr_div, dept_cd and curi_num. major_cd is not
			// compared, so the same course under two majors compares equal. Comparison is ordinal
			// and case-sensitive, and null matches only null.
			if (
			 	sgi026_year == t.sgi026_year &&
			 	sgi026_smt == t.sgi026_smt &&
			 	sgi026_grad_div == t.sgi026_grad_div &&
			 	sgi026_degr_div == t.sgi026_degr_div &&
			 	sgi026_dept_cd == t.sgi026_dept_cd &&
			 	sgi026_curi_num == t.sgi026_curi_num 
			) return true;

			return false;
        }

		/// <summary>
		/// 해시 함수입니다.
		/// </summary>
		/// <returns>해시값.</returns>
        public override int GetHashCode() {
		    // Mirrors the six Equals fields, so equal objects hash alike. Adding a field to one
		    // method without the other breaks hash lookups, and a field changed after insertion
		    // into a set or dictionary loses the object.
		    var hash = typeof(sgi026tl).GetHashCode();
			// Each step multiplies by 397 and XORs the next field's hash, with null adding 0. int
			// overflow wraps silently under the default unchecked context.
			hash = hash * 397 ^ (sgi026_year == null ? 0 : sgi026_year.GetHashCode()); 
			hash = hash * 397 ^ (sgi026_smt == null ? 0 : sgi026_smt.GetHashCode()); 
			hash = hash * 397 ^ (sgi026_grad_div == null ? 0 : sgi026_grad_div.GetHashCode()); 
			hash = hash * 397 ^ (sgi026_degr_div == null ? 0 : sgi026_degr_div.GetHashCode()); 
			hash = hash * 397 ^ (sgi026_dept_cd == null ? 0 : sgi026_dept_cd.GetHashCode()); 
			hash = hash * 397 ^ (sgi026_curi_num == null ? 0 : sgi026_curi_num.GetHashCode()); 
		    return hash;
        }
    }
}
