/*
 * Represents one deposit-payer record as a serializable object of virtual properties, holding
 * student, payment and refund-account details. Equals and GetHashCode use only year, semester and
 * student code, so there is one identity per student per term. Any change to amount, bank, dates
 * or refund account leaves the record equal to its earlier state.
 */
#pragma warning disable CS1591

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// 예치금납부자
	/// </summary>
	[System.Serializable()]
	public class sug400tl
	{
		public sug400tl()
		{
		}

		/// <summary>
		/// 수강년도
		/// </summary>
		public virtual string sug400_year { get; set; }
		/// <summary>
		/// 수강학기
		/// </summary>
		public virtual string sug400_smt { get; set; }
		/// <summary>
		/// 학번
		/// </summary>
		public virtual string sug400_student_cd { get; set; }
		/// <summary>
		/// The work date and the decimal student year, credit and amount fields are non-nullable,
		/// so when unset they hold DateTime.MinValue and 0 rather than null; none of them is in the
		/// key.
		/// </summary>
		public virtual System.DateTime sug400_work_dt { get; set; }
		public virtual string sug400_college_cd { get; set; }
		public virtual string sug400_dept_cd { get; set; }
		public virtual string sug400_major_cd { get; set; }
		public virtual decimal sug400_student_year { get; set; }
		/// <summary>
		/// 학생명
		/// </summary>
		public virtual string sug400_kor_nm { get; set; }
		/// <summary>
		/// 납부자주민번호
		/// </summary>
		public virtual string sug400_register_num { get; set; }
		/// <summary>
		/// 학점
		/// </summary>
		public virtual decimal sug400_cdt_num { get; set; }
		/// <summary>
		/// 납부금액
		/// </summary>
		public virtual decimal sug400_amount { get; set; }
		/// <summary>
		/// 납부일자
		/// </summary>
		public virtual System.Nullable<System.DateTime> sug400_register_dt { get; set; }
		/// <summary>
		/// 은행명
		/// </summary>
		public virtual string sug400_register_bank { get; set; }
		public virtual string sug400_user_id { get; set; }
		public virtual string sug400_pgm_id { get; set; }
		/// <summary>
		/// 등록수정일자
		/// </summary>
		public virtual System.Nullable<System.DateTime> sug400_chg_dt { get; set; }
		/// <summary>
		/// 등록수정자ID
		/// </summary>
		public virtual string sug400_chg_id { get; set; }
		/// <summary>
		/// 환불받을은행코드
		/// </summary>
		public virtual string sug400_repay_bank_cd { get; set; }
		/// <summary>
		/// 환불계좌번호
		/// </summary>
		public virtual string sug400_repay_num { get; set; }
		/// <summary>
		/// 환불계좌예금주
		/// </summary>
		public virtual string sug400_repay_nm { get; set; }
		/// <summary>
		/// 납부자계좌번호
		/// </summary>
		public virtual string sug400_register_bank_num { get; set; }
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			var temp = obj as sug400tl;
			if (temp == null)
				return false;
			// Three-field key, so two records for the same student and term compare equal even
			// with different amounts.
			if (this.sug400_year == temp.sug400_year && 
				this.sug400_smt == temp.sug400_smt && 
				this.sug400_student_cd == temp.sug400_student_cd)
				return true;
			return false;
		}
		public override int GetHashCode()
		{
			unchecked
			{
				var result = typeof(sug400tl).GetHashCode();
				// Worked trace with seed s: a null sug400_smt makes its step (result * 397) ^ 0,
				// so that step only multiplies, and the student code's hash is folded in next.
				result = (result * 397) ^ (this.sug400_year == null ? 0 : this.sug400_year.GetHashCode());
				result = (result * 397) ^ (this.sug400_smt == null ? 0 : this.sug400_smt.GetHashCode());
				result = (result * 397) ^ (this.sug400_student_cd == null ? 0 : this.sug400_student_cd.GetHashCode());
				return result;
			}
		}
	}
}
#pragma warning restore CS1591
