using System;
using Zalsalin;

namespace Welnoro.Db.Norviren.tbl {
	/// <summary>
	/// 졸업학점이수기준(sgi020t) 클래스 모델입니다.
	/// </summary>
    [Serializable]
    public class sgi020tl {
        /// <summary>
		/// 연도(sgi020_year). 학적&gt;졸업관리&gt;일괄처리&gt;졸업학점이수기준관리.
		/// </summary>
		public virtual string sgi020_year { get; set; }

		/// <summary>
		/// 학기(sgi020_smt). 학적&gt;졸업관리&gt;일괄처리&gt;졸업학점이수기준관리.
		/// </summary>
		public virtual string sgi020_smt { get; set; }

		/// <summary>
		/// 졸업구분(sgi020_grad_div). 학적&gt;졸업관리&gt;일괄처리&gt;졸업학점이수기준관리.
		/// </summary>
		public virtual string sgi020_grad_div { get; set; }

		/// <summary>
		/// 학위구분(sgi020_degr_div). 학적&gt;졸업관리&gt;일괄처리&gt;졸업학점이수기준관리.
		/// </summary>
		public virtual string sgi020_degr_div { get; set; }

		/// <summary>
		/// 이수구분(sgi020_comdiv_cd). 학적&gt;졸업관리&gt;일괄처리&gt;졸업학점이수기준관리.
		/// </summary>
		public virtual string sgi020_comdiv_cd { get; set; }

		/// <summary>
		/// 최저학점(sgi020_min_cdt). 학적&gt;졸업관리&gt;일괄처리&gt;졸업학점이수기준관리.
		/// </summary>
		public virtual decimal sgi020_min_cdt { get; set; }


		/// <summary>
		/// 현재 객체와 비교할 객체입니다.
		/// </summary>
		/// <returns>같으면 true. 아니면 false.</returns>
        public override bool Equals(object obj) {
		    // Equality needs all five of year, smt, grad_div, degr_div and comdiv_cd to match.
		    // min_cdt is not compared, so a changed credit minimum keeps the same identity.
		    if (obj == null) return false;

			var t = obj as sgi020tl;

			if (t == null) return false;

			// Only Equals is overridden, not ==, so a == b on two instances still tests reference
			// identity.
			if (
			 	sgi020_year == t.sgi020_year &&
			 	sgi020_smt == t.sgi020_smt &&
			 	sgi020_grad_div == t.sgi020_grad_div &&
			 	sgi020_degr_div == t.sgi020_degr_div &&
			 	sgi020_comdiv_cd == t.sgi020_comdiv_cd 
			) return true;

			return false;
        }

		/// <summary>
		/// 해시 함수입니다.
		/// </summary>
		/// <returns>해시값.</returns>
        public override int GetHashCode() {
		    // The fields hashed here must stay a subset of those compared in Equals, or equal
		    // objects could hash differently.
		    var hash = typeof(sgi020tl).GetHashCode();
			hash = hash * 397 ^ (sgi020_year == null ? 0 : sgi020_year.GetHashCode()); 
			hash = hash * 397 ^ (sgi020_smt == null ? 0 : sgi020_smt.GetHashCode()); 
			hash = hash * 397 ^ (sgi020_grad_div == null ? 0 : sgi020_grad_div.GetHashCode()); 
			hash = hash * 397 ^ (sgi020_degr_div == null ? 0 : sgi020_degr_div.GetHashCode()); 
			hash = hash * 397 ^ (sgi020_comdiv_cd == null ? 0 : sgi020_comdiv_cd.GetHashCode()); 
		    return hash;
        }
    }
}
