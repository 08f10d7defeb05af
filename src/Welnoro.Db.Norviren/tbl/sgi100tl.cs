using System;
using Zalsalin;

namespace Welnoro.Db.Norviren.tbl {
	/// <summary>
	/// 학위수여자조회(sgi100t) 클래스 모델입니다.
	/// </summary>
    [Serializable]
    public class sgi100tl {
        /// <summary>
		/// 졸업년도(sgi100_grad_year). 학적&gt;졸업관리&gt;일괄처리&gt;졸업조회.
		/// </summary>
		public virtual string sgi100_grad_year { get; set; }

		/// <summary>
		/// 졸업학기(sgi100_grad_smt). 학적&gt;졸업관리&gt;일괄처리&gt;졸업조회.
		/// </summary>
		public virtual string sgi100_grad_smt { get; set; }

		/// <summary>
		/// 졸업구분(sgi100_grad_div). 학적&gt;졸업관리&gt;일괄처리&gt;졸업조회.
		/// </summary>
		public virtual string sgi100_grad_div { get; set; }

		/// <summary>
		/// 학위구분(sgi100_degr_div). 학적&gt;졸업관리&gt;일괄처리&gt;졸업조회.
		/// </summary>
		public virtual string sgi100_degr_div { get; set; }

		/// <summary>
		/// 학위코드(sgi100_degr_cd). 학적&gt;졸업관리&gt;일괄처리&gt;졸업조회.
		/// </summary>
		public virtual string sgi100_degr_cd { get; set; }

		/// <summary>
		/// 학과코드(sgi100_dept_cd). 학적&gt;졸업관리&gt;일괄처리&gt;졸업조회.
		/// </summary>
		public virtual string sgi100_dept_cd { get; set; }

		/// <summary>
		/// 졸업명(sgi100_grad_name). 학적&gt;졸업관리&gt;일괄처리&gt;졸업조회.
		/// </summary>
		public virtual string sgi100_grad_name { get; set; }

		/// <summary>
		/// 학위명(sgi100_degr_name). 학적&gt;졸업관리&gt;일괄처리&gt;졸업조회.
		/// </summary>
		public virtual string sgi100_degr_name { get; set; }

		/// <summary>
		/// 학위명(sgi100_degr_nm). 학적&gt;졸업관리&gt;일괄처리&gt;졸업조회.
		/// </summary>
		public virtual string sgi100_degr_nm { get; set; }

		/// <summary>
		/// 영문학위명(sgi100_degr_enm). 학적&gt;졸업관리&gt;일괄처리&gt;졸업조회.
		/// </summary>
		public virtual string sgi100_degr_enm { get; set; }

		/// <summary>
		/// 학위수여학과(sgi100_degr_deptnm). 학적&gt;졸업관리&gt;일괄처리&gt;졸업조회.
		/// </summary>
		public virtual string sgi100_degr_deptnm { get; set; }

		/// <summary>
		/// 영문학위수여학과(sgi100_degr_deptenm). 학적&gt;졸업관리&gt;일괄처리&gt;졸업조회.
		/// </summary>
		public virtual string sgi100_degr_deptenm { get; set; }

		/// <summary>
		/// 학위발급일자(sgi100_degr_dt). 학적&gt;졸업관리&gt;일괄처리&gt;졸업조회.
		/// </summary>
		public virtual Nullable<DateTime> sgi100_degr_dt { get; set; }


		/// <summary>
		/// 현재 객체와 비교할 객체입니다.
		/// </summary>
		/// <returns>같으면 true. 아니면 false.</returns>
        public override bool Equals(object obj) {
		    // Identity takes six fields: grad_year, grad_smt, grad_div, degr_div, degr_cd and
		    // dept_cd. The name fields, including both degr_name and degr_nm, and degr_dt are not
		    // compared. Rows differing only in displayed names or issue date are equal.
		    if (obj == null) return false;

			var t = obj as sgi100tl;

			if (t == null) return false;

			// Every one of the six must match, so a row whose dept_cd is null equals only rows
			// whose dept_cd is also null.
			if (
			 	sgi100_grad_year == t.sgi100_grad_year &&
			 	sgi100_grad_smt == t.sgi100_grad_smt &&
			 	sgi100_grad_div == t.sgi100_grad_div &&
			 	sgi100_degr_div == t.sgi100_degr_div &&
			 	sgi100_degr_cd == t.sgi100_degr_cd &&
			 	sgi100_dept_cd == t.sgi100_dept_cd 
			) return true;

			return false;
        }

		/// <summary>
		/// 해시 함수입니다.
		/// </summary>
		/// <returns>해시값.</returns>
        public override int GetHashCode() {
		    // Six rounds of multiply-by-397 wrap past 32 bits in the default unchecked context.
		    // Building with checked arithmetic turned on would make this throw an
		    // OverflowException.
		    var hash = typeof(sgi100tl).GetHashCode();
			hash = hash * 397 ^ (sgi100_grad_year == null ? 0 : sgi100_grad_year.GetHashCode()); 
			hash = hash * 397 ^ (sgi100_grad_smt == null ? 0 : sgi100_grad_smt.GetHashCode()); 
			hash = hash * 397 ^ (sgi100_grad_div == null ? 0 : sgi100_grad_div.GetHashCode()); 
			hash = hash * 397 ^ (sgi100_degr_div == null ? 0 : sgi100_degr_div.GetHashCode()); 
			hash = hash * 397 ^ (sgi100_degr_cd == null ? 0 : sgi100_degr_cd.GetHashCode()); 
			hash = hash * 397 ^ (sgi100_dept_cd == null ? 0 : sgi100_dept_cd.GetHashCode()); 
		    return hash;
        }
    }
}
