using System;
using Zalsalin;

namespace Welnoro.Db.Norviren.tbl {
	/// <summary>
	/// 졸업학점이수기준상세(sgi025t) 클래스 모델입니다.
	/// </summary>
    [Serializable]
    public class sgi025tl {
        /// <summary>
		/// 연도(sgi025_year). 학적&gt;졸업관리&gt;일괄처리&gt;졸업학점이수기준관리.
		/// </summary>
		public virtual string sgi025_year { get; set; }

		/// <summary>
		/// 학기(sgi025_smt). 학적&gt;졸업관리&gt;일괄처리&gt;졸업학점이수기준관리.
		/// </summary>
		public virtual string sgi025_smt { get; set; }

		/// <summary>
		/// 졸업구분(sgi025_grad_div). 학적&gt;졸업관리&gt;일괄처리&gt;졸업학점이수기준관리.
		/// </summary>
		public virtual string sgi025_grad_div { get; set; }

		/// <summary>
		/// 학위구분(sgi025_degr_div). 학적&gt;졸업관리&gt;일괄처리&gt;졸업학점이수기준관리.
		/// </summary>
		public virtual string sgi025_degr_div { get; set; }

		/// <summary>
		/// 학과코드(sgi025_dept_cd). 학적&gt;졸업관리&gt;일괄처리&gt;졸업학점이수기준관리.
		/// </summary>
		public virtual string sgi025_dept_cd { get; set; }

		/// <summary>
		/// 이수구분(sgi025_com_div). 학적&gt;졸업관리&gt;일괄처리&gt;졸업학점이수기준관리.
		/// </summary>
		public virtual string sgi025_com_div { get; set; }

		/// <summary>
		/// 전공코드(sgi025_major_cd). 학적&gt;졸업관리&gt;일괄처리&gt;졸업학점이수기준관리.
		/// </summary>
		public virtual string sgi025_major_cd { get; set; }

		/// <summary>
		/// 최저학점(sgi025_min_cdt). 학적&gt;졸업관리&gt;일괄처리&gt;졸업학점이수기준관리.
		/// </summary>
		public virtual decimal sgi025_min_cdt { get; set; }

		/// <summary>
		/// 수정자ID(sgi025_up_id). 학적&gt;졸업관리&gt;일괄처리&gt;졸업학점이수기준관리.
		/// </summary>
		public virtual string sgi025_up_id { get; set; }

		/// <summary>
		/// 수정일자(sgi025_up_dt). 학적&gt;졸업관리&gt;일괄처리&gt;졸업학점이수기준관리.
		/// </summary>
		public virtual Nullable<DateTime> sgi025_up_dt { get; set; }


		/// <summary>
		/// 현재 객체와 비교할 객체입니다.
		/// </summary>
		/// <returns>같으면 true. 아니면 false.</returns>
        public override bool Equals(object obj) {
		    if (obj == null) return false;

			var t = obj as sgi025tl;

			if (t == null) return false;

			// The key is year, smt, grad_div, degr_div, dept_cd and com_div. major_cd and min_cdt
			// are not compared, so rows for different majors or minimum credits under the same
			// division compare equal. Comparison is ordinal and case-sensitive, and null matches
			// only null.
			if (
			 	sgi025_year == t.sgi025_year &&
			 	sgi025_smt == t.sgi025_smt &&
			 	sgi025_grad_div == t.sgi025_grad_div &&
			 	sgi025_degr_div == t.sgi025_degr_div &&
			 	sgi025_dept_cd == t.sgi025_dept_cd &&
			 	sgi025_com_div == t.sgi025_com_div 
			) return true;

			return false;
        }

		/// <summary>
		/// 해시 함수입니다.
		/// </summary>
		/// <returns>해시값.</returns>
        public override int GetHashCode() {
		    // Mirrors the six Equals fields in the same order, so equal objects hash alike. Keep
		    // both in step, and don't mutate these fields while the object is held in a hash-based
		    // collection.
		    var hash = typeof(sgi025tl).GetHashCode();
			// Example: with a seed of 1 and all six fields null, the result is 397 to the sixth
			// power, wrapped to int.
			hash = hash * 397 ^ (sgi025_year == null ? 0 : sgi025_year.GetHashCode()); 
			hash = hash * 397 ^ (sgi025_smt == null ? 0 : sgi025_smt.GetHashCode()); 
			hash = hash * 397 ^ (sgi025_grad_div == null ? 0 : sgi025_grad_div.GetHashCode()); 
			hash = hash * 397 ^ (sgi025_degr_div == null ? 0 : sgi025_degr_div.GetHashCode()); 
			hash = hash * 397 ^ (sgi025_dept_cd == null ? 0 : sgi025_dept_cd.GetHashCode()); 
			hash = hash * 397 ^ (sgi025_com_div == null ? 0 : sgi025_com_div.GetHashCode()); 
		    return hash;
        }
    }
}
