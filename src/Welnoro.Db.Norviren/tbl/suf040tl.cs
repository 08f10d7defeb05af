using System;

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// 학생정보 SUFaculty
	/// </summary>
	[Serializable]
	public class suf040tl
	{
		/// <summary>
		/// The key has six parts: both freg_num halves, div_cd, year, serial and dept_cd. The same
		/// student and term under another dept_cd is a separate row, so one term can hold several
		/// rows.
		/// </summary>
		public suf040tl() { }
	
		/*PK*/
		/// <summary>
		/// 학생주민번호앞(PK)(연결키)
		/// </summary>
		public virtual string suf040_freg_num1 { get; set; }

		/// <summary>
		/// 학생주민번호뒤(PK)
		/// </summary>
		public virtual string suf040_freg_num2 { get; set; }

		/// <summary>
		/// 학사구분(PK)(연결키)
		/// </summary>
		public virtual string suf040_div_cd { get; set; }

		/// <summary>
		/// 이수년도(PK)
		/// </summary>
		public virtual string suf040_year { get; set; }

		/// <summary>
		/// 이수학기(PK)
		/// </summary>
		public virtual string suf040_serial { get; set; }

		/// <summary>
		/// 학과/부전공(PK)(연결키)
		/// </summary>
		public virtual string suf040_dept_cd { get; set; }

		/// <summary>
		/// 제출년도
		/// </summary>
		public virtual string suf040_att_year { get; set; }

		/// <summary>
		/// 제출학기symFMR1201
		/// </summary>
		public virtual string suf040_att_smt { get; set; }

		/// <summary>
		/// 졸업논문명
		/// </summary>
		public virtual string suf040_desc { get; set; }

		/// <summary>
		/// 심사구분symGRD05
		/// </summary>
		public virtual string suf040_tp { get; set; }

		/// <summary>
		/// 회비납부금
		/// </summary>
		public virtual Nullable<decimal> suf040_member_fee { get; set; }

		/// <summary>
		/// 출석구분symGRD03
		/// </summary>
		public virtual string suf040_abs_pct { get; set; }

		/// <summary>
		/// GPA
		/// </summary>
		public virtual Nullable<decimal> suf040_gpa { get; set; }

		/// <summary>
		/// 심사성적1(?/100)
		/// </summary>
		public virtual Nullable<decimal> suf040_sco1 { get; set; }

		/// <summary>
		/// 심사성적2(?/100)
		/// </summary>
		public virtual Nullable<decimal> suf040_sco2 { get; set; }

		/// <summary>
		/// 심사성적3(?/100)
		/// </summary>
		public virtual Nullable<decimal> suf040_sco3 { get; set; }

		/// <summary>
		/// 심사성적4(?/100)
		/// </summary>
		public virtual Nullable<decimal> suf040_sco4 { get; set; }

		/// <summary>
		/// 심사성적5(?/100)
		/// </summary>
		public virtual Nullable<decimal> suf040_sco5 { get; set; }

		/// <summary>
		/// 졸업논문심사시기(java.util.Date)
		/// </summary>
		public virtual Nullable<DateTime> suf040_period_dt1 { get; set; }

		/// <summary>
		/// 졸업종합시험(java.util.Date)
		/// </summary>
		public virtual Nullable<DateTime> suf040_period_dt2 { get; set; }

		/// <summary>
		/// 입력자
		/// </summary>
		public virtual string suf040_in_id { get; set; }

		/// <summary>
		/// 입력일(java.util.Date)
		/// </summary>
		public virtual Nullable<DateTime> suf040_in_dt { get; set; }

		/// <summary>
		/// 수정자
		/// </summary>
		public virtual string suf040_up_id { get; set; }

		/// <summary>
		/// 수정일(java.util.Date)
		/// </summary>
		public virtual Nullable<DateTime> suf040_up_dt { get; set; }

		/// <summary>
		/// 전공1학점
		/// </summary>
		public virtual Nullable<decimal> suf040_credit1 { get; set; }

		/// <summary>
		/// 전공2학점
		/// </summary>
		public virtual Nullable<decimal> suf040_credit2 { get; set; }

		/// <summary>
		/// 전공3학점
		/// </summary>
		public virtual Nullable<decimal> suf040_credit3 { get; set; }

		/// <summary>
		/// 부전공1학점
		/// </summary>
		public virtual Nullable<decimal> suf040_credit4 { get; set; }

		/// <summary>
		/// 부전공2학점
		/// </summary>
		public virtual Nullable<decimal> suf040_credit5 { get; set; }


		#region 함수

		/// <summary>
		/// ==
		/// </summary>
		public override bool Equals(Object obj)
		{
			// Scores, GPA, credits and fees are not part of equality. Two instances with different
			// grades but the same key compare equal, so a set of these keeps only one of them.
			if(obj == null) return false;
			suf040tl o = obj as suf040tl;
			if(o == null) return false;
			
			// Comparison stops at the first mismatching part. The order of the checks has no
			// effect on the result, only on how soon it returns.
			if(this.suf040_freg_num1 != o.suf040_freg_num1) return false;
			if(this.suf040_freg_num2 != o.suf040_freg_num2) return false;
			if(this.suf040_div_cd != o.suf040_div_cd) return false;
			if(this.suf040_year != o.suf040_year) return false;
			if(this.suf040_serial != o.suf040_serial) return false;
			if(this.suf040_dept_cd != o.suf040_dept_cd) return false;
			
			return true;
		}

		/// <summary>
		/// ==
		/// </summary>
		public override int GetHashCode()
		{
			// With six parts the running value is multiplied by 397 six times. The int arithmetic
			// wraps silently in an unchecked build but throws OverflowException if the project
			// compiles with overflow checking.
			int result = typeof(suf040tl).GetHashCode();
			result = result * 397 ^  (suf040_freg_num1==null ? 0 : suf040_freg_num1.GetHashCode());
			result = result * 397 ^  (suf040_freg_num2==null ? 0 : suf040_freg_num2.GetHashCode());
			result = result * 397 ^  (suf040_div_cd==null ? 0 : suf040_div_cd.GetHashCode());
			result = result * 397 ^  (suf040_year==null ? 0 : suf040_year.GetHashCode());
			result = result * 397 ^  (suf040_serial==null ? 0 : suf040_serial.GetHashCode());
			result = result * 397 ^  (suf040_dept_cd==null ? 0 : suf040_dept_cd.GetHashCode());
			return result;
		}
		#endregion
	}
}
