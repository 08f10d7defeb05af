/*
 * Represents one application record for an offered course as a serializable object of virtual
 * properties, including event, gear, amount and soft-delete columns. Equals and GetHashCode use
 * year, semester, course code, student code and the registration time sug171_add_dt. The same
 * student may therefore hold several records for one course, as long as their add times differ.
 */
#pragma warning disable CS1591

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// 유암신청
	/// </summary>
	[System.Serializable()]
	public class sug171tl
	{
		public sug171tl()
		{
		}

		public virtual string sug171_year { get; set; }
		public virtual string sug171_smt { get; set; }
		public virtual string sug171_curi_num { get; set; }
		public virtual string sug171_student_cd { get; set; }
		/// <summary>
		/// Non-nullable and part of the key. Left unset it holds DateTime.MinValue, so two unset
		/// instances with the same other key values compare equal.
		/// </summary>
		public virtual System.DateTime sug171_add_dt { get; set; }
		public virtual string sug171_process_cd { get; set; }
		public virtual string sug171_event { get; set; }
		public virtual string sug171_gear_yn { get; set; }
		public virtual System.Nullable<decimal> sug171_amount { get; set; }
		public virtual string sug171_course_cls { get; set; }
		public virtual string sug171_remark { get; set; }
		/// <summary>
		/// 등록자ID
		/// </summary>
		public virtual string sug171_user_id { get; set; }
		/// <summary>
		/// 등록수정일자
		/// </summary>
		public virtual System.Nullable<System.DateTime> sug171_upd_dt { get; set; }
		/// <summary>
		/// 프로그램ID
		/// </summary>
		public virtual string sug171_pgm_id { get; set; }
		/// <summary>
		/// 삭제여부
		/// </summary>
		public virtual string sug171_del_yn { get; set; }
		/// <summary>
		/// 삭제ID
		/// </summary>
		public virtual string sug171_del_id { get; set; }
		/// <summary>
		/// 삭제일시
		/// </summary>
		public virtual System.Nullable<System.DateTime> sug171_del_dt { get; set; }
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			var temp = obj as sug171tl;
			if (temp == null)
				return false;
			// The deletion flags have no effect on equality, so a record marked by sug171_del_yn
			// still equals an unmarked one with the same key.
			if (this.sug171_year == temp.sug171_year && 
				this.sug171_smt == temp.sug171_smt && 
				this.sug171_curi_num == temp.sug171_curi_num && 
				this.sug171_student_cd == temp.sug171_student_cd && 
				this.sug171_add_dt == temp.sug171_add_dt)
				return true;
			return false;
		}
		public override int GetHashCode()
		{
			unchecked
			{
				var result = typeof(sug171tl).GetHashCode();
				result = (result * 397) ^ (this.sug171_year == null ? 0 : this.sug171_year.GetHashCode());
				result = (result * 397) ^ (this.sug171_smt == null ? 0 : this.sug171_smt.GetHashCode());
				result = (result * 397) ^ (this.sug171_curi_num == null ? 0 : this.sug171_curi_num.GetHashCode());
				result = (result * 397) ^ (this.sug171_student_cd == null ? 0 : this.sug171_student_cd.GetHashCode());
				// DateTime hashes from its ticks, which is consistent with == comparing ticks.
				result = (result * 397) ^ this.sug171_add_dt.GetHashCode();
				return result;
			}
		}
	}
}
#pragma warning restore CS1591
