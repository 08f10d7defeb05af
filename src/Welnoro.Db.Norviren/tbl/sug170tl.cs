#pragma warning disable CS1591

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// 개설교과목
	/// </summary>
	[System.Serializable()]
	public class sug170tl
	{
		public sug170tl()
		{
		}

		/// <summary>
		/// 년도
		/// </summary>
		public virtual string sug170_year { get; set; }
		/// <summary>
		/// 학기
		/// </summary>
		public virtual string sug170_smt { get; set; }
		/// <summary>
		/// 학과
		/// </summary>
		public virtual string sug170_dept_cd { get; set; }
		/// <summary>
		/// 교과목코드
		/// </summary>
		public virtual string sug170_curi_num { get; set; }
		/// <summary>
		/// 등록일시
		/// </summary>
		public virtual System.DateTime sug170_add_dt { get; set; }
		/// <summary>
		/// 교과목명
		/// </summary>
		public virtual string sug170_curi_nm { get; set; }
		/// <summary>
		/// 신청시작일자
		/// </summary>
		public virtual System.Nullable<System.DateTime> sug170_apply_start_dt { get; set; }
		/// <summary>
		/// 신청종료일자
		/// </summary>
		public virtual System.Nullable<System.DateTime> sug170_apply_end_dt { get; set; }
		/// <summary>
		/// 개강일자
		/// </summary>
		public virtual System.Nullable<System.DateTime> sug170_lec_start_dt { get; set; }
		/// <summary>
		/// 종강일자
		/// </summary>
		public virtual System.Nullable<System.DateTime> sug170_lec_end_dt { get; set; }
		/// <summary>
		/// 행사여부
		/// </summary>
		public virtual string sug170_event_yn { get; set; }
		/// <summary>
		/// 실습여부
		/// </summary>
		public virtual string sug170_gear_yn { get; set; }
		/// <summary>
		/// 금액
		/// </summary>
		public virtual System.Nullable<decimal> sug170_amount { get; set; }
		public virtual string sug170_remark { get; set; }
		/// <summary>
		/// 등록자ID
		/// </summary>
		public virtual string sug170_user_id { get; set; }
		/// <summary>
		/// 등록수정일자
		/// </summary>
		public virtual System.Nullable<System.DateTime> sug170_upd_dt { get; set; }
		/// <summary>
		/// 프로그램ID
		/// </summary>
		public virtual string sug170_pgm_id { get; set; }
		/// <summary>
		/// 삭제여부
		/// </summary>
		public virtual string sug170_del_yn { get; set; }
		/// <summary>
		/// 삭제ID
		/// </summary>
		public virtual string sug170_del_id { get; set; }
		/// <summary>
		/// 삭제일시
		/// </summary>
		public virtual System.Nullable<System.DateTime> sug170_del_dt { get; set; }
		/// <summary>
		/// 비고
		/// </summary>
		public virtual string sug170_desc { get; set; }
		/// <summary>
		/// The key is year, smt, dept_cd, curi_num and sug170_add_dt. Because the registration time
		/// is in the key, the same course opened twice for one department in a term gives two
		/// distinct instances. Deletion flags, dates and amounts do not affect equality, so an
		/// instance with sug170_del_yn set still equals the same row from before the flag was set.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			var temp = obj as sug170tl;
			if (temp == null)
				return false;
			if (this.sug170_year == temp.sug170_year && 
				this.sug170_smt == temp.sug170_smt && 
				this.sug170_dept_cd == temp.sug170_dept_cd && 
				this.sug170_curi_num == temp.sug170_curi_num && 
				this.sug170_add_dt == temp.sug170_add_dt)
				return true;
			return false;
		}
		public override int GetHashCode()
		{
			unchecked
			{
				var result = typeof(sug170tl).GetHashCode();
				result = (result * 397) ^ (this.sug170_year == null ? 0 : this.sug170_year.GetHashCode());
				result = (result * 397) ^ (this.sug170_smt == null ? 0 : this.sug170_smt.GetHashCode());
				result = (result * 397) ^ (this.sug170_dept_cd == null ? 0 : this.sug170_dept_cd.GetHashCode());
				result = (result * 397) ^ (this.sug170_curi_num == null ? 0 : this.sug170_curi_num.GetHashCode());
				// The DateTime hash depends on exact ticks. An add_dt cut to whole seconds, for
				// example 10:00:00.123 to 10:00:00, no longer equals or hashes like the original.
				result = (result * 397) ^ this.sug170_add_dt.GetHashCode();
				return result;
			}
		}
	}
}
#pragma warning restore CS1591
