/*
 * Represents one leave-application record as a serializable object of virtual properties holding
 * period dates, absence days and a process status code. Equals and GetHashCode share a five-field
 * key: year, semester, the division code sug200_div, the decimal sequence and the student code.
 * One student can therefore hold several records per term that differ in division or sequence.
 */
#pragma warning disable CS1591

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// 휴학신청
	/// </summary>
	[System.Serializable()]
	public class sug200tl
	{
		public sug200tl()
		{
		}

		/// <summary>
		/// 수강년도
		/// </summary>
		public virtual string sug200_year { get; set; }
		/// <summary>
		/// 수강학기
		/// </summary>
		public virtual string sug200_smt { get; set; }
		/// <summary>
		/// 신청|등록|복학
		/// </summary>
		public virtual string sug200_div { get; set; }
		/// <summary>
		/// 순번
		/// </summary>
		public virtual decimal sug200_seq { get; set; }
		/// <summary>
		/// 학번
		/// </summary>
		public virtual string sug200_student_cd { get; set; }
		/// <summary>
		/// 신청일자
		/// </summary>
		public virtual System.DateTime sug200_sys_dt { get; set; }
		/// <summary>
		/// 시작일자
		/// </summary>
		public virtual System.DateTime sug200_start_dt { get; set; }
		/// <summary>
		/// 종료일자
		/// </summary>
		public virtual System.DateTime sug200_end_dt { get; set; }
		/// <summary>
		/// 결석일수
		/// </summary>
		public virtual decimal sug200_abs_day { get; set; }
		/// <summary>
		/// 처리상태|0신청|1결재중|2결재니려옴|3면학담당자검토중|4면학담당자반려|5처리완료|6취소
		/// </summary>
		public virtual string sug200_process { get; set; }
		/// <summary>
		/// 등록자ID
		/// </summary>
		public virtual string sug200_usr_id { get; set; }
		/// <summary>
		/// 수정자ID
		/// </summary>
		public virtual string sug200_upd_id { get; set; }
		/// <summary>
		/// 등록수정일자
		/// </summary>
		public virtual System.Nullable<System.DateTime> sug200_upd_dt { get; set; }
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			var temp = obj as sug200tl;
			if (temp == null)
				return false;
			// The status in sug200_process and all dates are outside the key, so a status change
			// does not alter identity.
			if (this.sug200_year == temp.sug200_year && 
				this.sug200_smt == temp.sug200_smt && 
				this.sug200_div == temp.sug200_div && 
				this.sug200_seq == temp.sug200_seq && 
				this.sug200_student_cd == temp.sug200_student_cd)
				return true;
			return false;
		}
		public override int GetHashCode()
		{
			unchecked
			{
				// Seeding with the type's hash makes objects of different types with identical key
				// values unlikely to hash alike.
				var result = typeof(sug200tl).GetHashCode();
				result = (result * 397) ^ (this.sug200_year == null ? 0 : this.sug200_year.GetHashCode());
				result = (result * 397) ^ (this.sug200_smt == null ? 0 : this.sug200_smt.GetHashCode());
				result = (result * 397) ^ (this.sug200_div == null ? 0 : this.sug200_div.GetHashCode());
				// Decimal equality and hashing ignore trailing zeros, so sequences of 1 and 1.0
				// compare equal and hash alike.
				result = (result * 397) ^ this.sug200_seq.GetHashCode();
				result = (result * 397) ^ (this.sug200_student_cd == null ? 0 : this.sug200_student_cd.GetHashCode());
				return result;
			}
		}
	}
}
#pragma warning restore CS1591
