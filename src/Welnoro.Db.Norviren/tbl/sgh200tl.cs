using System;
using Zalsalin;

namespace Welnoro.Db.Norviren.tbl {
	/// <summary>
	/// 졸업비교과기준(sgh200t) 클래스 모델입니다.
	/// </summary>
    [Serializable]
    public class sgh200tl {
        /// <summary>
		/// 연도(sgh200_year). 학적&gt;졸업관리&gt;일괄처리&gt;졸업비교과기준관리.
		/// </summary>
		public virtual string sgh200_year { get; set; }

		/// <summary>
		/// 학기(sgh200_smt). 학적&gt;졸업관리&gt;일괄처리&gt;졸업비교과기준관리.
		/// </summary>
		public virtual string sgh200_smt { get; set; }

		/// <summary>
		/// 졸업구분(sgh200_grad_div). 학적&gt;졸업관리&gt;일괄처리&gt;졸업비교과기준관리.
		/// </summary>
		public virtual string sgh200_grad_div { get; set; }

		/// <summary>
		/// 학위구분(sgh200_degr_div). 학적&gt;졸업관리&gt;일괄처리&gt;졸업비교과기준관리.
		/// </summary>
		public virtual string sgh200_degr_div { get; set; }

		/// <summary>
		/// 평점구간(sgh200_point_grad). 학적&gt;졸업관리&gt;일괄처리&gt;졸업비교과기준관리.
		/// </summary>
		public virtual string sgh200_point_grad { get; set; }

		/// <summary>
		/// 최소학점(sgh200_min_cdt). 학적&gt;졸업관리&gt;일괄처리&gt;졸업비교과기준관리.
		/// </summary>
		public virtual decimal sgh200_min_cdt { get; set; }

		/// <summary>
		/// 최대학점(sgh200_max_cdt). 학적&gt;졸업관리&gt;일괄처리&gt;졸업비교과기준관리.
		/// </summary>
		public virtual decimal sgh200_max_cdt { get; set; }

		/// <summary>
		/// 전공최저학점(sgh200_pre_cdt). 학적&gt;졸업관리&gt;일괄처리&gt;졸업비교과기준관리.
		/// </summary>
		public virtual decimal sgh200_pre_cdt { get; set; }


		/// <summary>
		/// 현재 객체와 비교할 객체입니다.
		/// </summary>
		/// <returns>같으면 true. 아니면 false.</returns>
        public override bool Equals(object obj) {
		    // Identity is the five key columns year, smt, grad_div, degr_div and point_grad. The
		    // three credit values are not compared, so rows that differ only in min, max or pre
		    // credits compare equal.
		    if (obj == null) return false;

			// The as cast also accepts subclasses, which is why the hash below is seeded from
			// typeof rather than GetType().
			var t = obj as sgh200tl;

			if (t == null) return false;

			if (
			 	sgh200_year == t.sgh200_year &&
			 	sgh200_smt == t.sgh200_smt &&
			 	sgh200_grad_div == t.sgh200_grad_div &&
			 	sgh200_degr_div == t.sgh200_degr_div &&
			 	sgh200_point_grad == t.sgh200_point_grad 
			) return true;

			return false;
        }

		/// <summary>
		/// 해시 함수입니다.
		/// </summary>
		/// <returns>해시값.</returns>
        public override int GetHashCode() {
		    // Seeding with the type's hash makes other entity types with the same key strings tend
		    // to hash apart. The value holds only for the current process and must not be stored.
		    var hash = typeof(sgh200tl).GetHashCode();
			hash = hash * 397 ^ (sgh200_year == null ? 0 : sgh200_year.GetHashCode()); 
			hash = hash * 397 ^ (sgh200_smt == null ? 0 : sgh200_smt.GetHashCode()); 
			hash = hash * 397 ^ (sgh200_grad_div == null ? 0 : sgh200_grad_div.GetHashCode()); 
			hash = hash * 397 ^ (sgh200_degr_div == null ? 0 : sgh200_degr_div.GetHashCode()); 
			hash = hash * 397 ^ (sgh200_point_grad == null ? 0 : sgh200_point_grad.GetHashCode()); 
		    return hash;
        }
    }
}
