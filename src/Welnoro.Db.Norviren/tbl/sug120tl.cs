#pragma warning disable CS1591

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// 수강내역
	/// </summary>
	[System.Serializable()]
	public class sug120tl
	{
		public sug120tl()
		{
		}

		/// <summary>
		/// 수강년도
		/// </summary>
		public virtual string sug120_year { get; set; }
		/// <summary>
		/// 수강학기
		/// </summary>
		public virtual string sug120_smt { get; set; }
		/// <summary>
		/// 학번
		/// </summary>
		public virtual string sug120_student_cd { get; set; }
		/// <summary>
		/// 개설교과구분
		/// </summary>
		public virtual string sug120_curi_belong { get; set; }
		/// <summary>
		/// 교과목코드
		/// </summary>
		public virtual string sug120_curi_num { get; set; }
		/// <summary>
		/// 강의분반
		/// </summary>
		public virtual string sug120_course_cls { get; set; }
		/// <summary>
		/// 순번
		/// </summary>
		public virtual decimal sug120_seq { get; set; }
		/// <summary>
		/// 레코드상태
		/// </summary>
		public virtual string sug120_rec_stat { get; set; }
		/// <summary>
		/// 레코드생성일자
		/// </summary>
		public virtual System.Nullable<System.DateTime> sug120_rec_date { get; set; }
		/// <summary>
		/// 석차점수
		/// </summary>
		public virtual System.Nullable<decimal> sug120_point { get; set; }
		/// <summary>
		/// 성적코드
		/// </summary>
		public virtual string sug120_grade { get; set; }
		/// <summary>
		/// gpa
		/// </summary>
		public virtual System.Nullable<decimal> sug120_gpa { get; set; }
		/// <summary>
		/// 수정자ID
		/// </summary>
		public virtual string sug120_upd_id { get; set; }
		/// <summary>
		/// 수정일자
		/// </summary>
		public virtual System.Nullable<System.DateTime> sug120_upd_dt { get; set; }
		/// <summary>
		/// ip주소
		/// </summary>
		public virtual string sug120_ip_address { get; set; }
		/// <summary>
		/// 맥주소
		/// </summary>
		public virtual string sug120_mac_address { get; set; }
		/// <summary>
		/// 출석
		/// </summary>
		public virtual System.Nullable<decimal> sug120_attend { get; set; }
		/// <summary>
		/// 리포트
		/// </summary>
		public virtual System.Nullable<decimal> sug120_report { get; set; }
		/// <summary>
		/// 쪽지시험
		/// </summary>
		public virtual System.Nullable<decimal> sug120_pop { get; set; }
		/// <summary>
		/// 중간시험
		/// </summary>
		public virtual System.Nullable<decimal> sug120_mid { get; set; }
		/// <summary>
		/// 기말시험
		/// </summary>
		public virtual System.Nullable<decimal> sug120_end { get; set; }
		/// <summary>
		/// 기타
		/// </summary>
		public virtual System.Nullable<decimal> sug120_etc { get; set; }
		/// <summary>
		/// 계
		/// </summary>
		public virtual System.Nullable<decimal> sug120_tot { get; set; }
		/// <summary>
		/// 비고
		/// </summary>
		public virtual string sug120_remark { get; set; }
		/// <summary>
		/// Equality covers the six course fields plus sug120_seq, so one student can hold several
		/// rows for the same course and class that differ only by seq. Grades, scores and audit
		/// fields are ignored.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			var temp = obj as sug120tl;
			if (temp == null)
				return false;
			// sug120_seq is a decimal, so 1m and 1.00m compare equal and hash alike, and a
			// difference in scale does not split a key.
			if (this.sug120_year == temp.sug120_year && 
				this.sug120_smt == temp.sug120_smt && 
				this.sug120_student_cd == temp.sug120_student_cd && 
				this.sug120_curi_belong == temp.sug120_curi_belong && 
				this.sug120_curi_num == temp.sug120_curi_num && 
				this.sug120_course_cls == temp.sug120_course_cls && 
				this.sug120_seq == temp.sug120_seq)
				return true;
			return false;
		}
		/// <summary>
		/// Changing a key field after the instance has been added to a hash set or dictionary
		/// changes this value, and the entry can no longer be found.
		/// </summary>
		public override int GetHashCode()
		{
			// unchecked lets result * 397 wrap instead of throwing, even when the project turns on
			// overflow checking.
			unchecked
			{
				// Seeding with the type's hash keeps other entity types with matching field values
				// apart. This seed, like string hashes, may change between runs, so never store
				// the result.
				var result = typeof(sug120tl).GetHashCode();
				result = (result * 397) ^ (this.sug120_year == null ? 0 : this.sug120_year.GetHashCode());
				result = (result * 397) ^ (this.sug120_smt == null ? 0 : this.sug120_smt.GetHashCode());
				result = (result * 397) ^ (this.sug120_student_cd == null ? 0 : this.sug120_student_cd.GetHashCode());
				result = (result * 397) ^ (this.sug120_curi_belong == null ? 0 : this.sug120_curi_belong.GetHashCode());
				result = (result * 397) ^ (this.sug120_curi_num == null ? 0 : this.sug120_curi_num.GetHashCode());
				result = (result * 397) ^ (this.sug120_course_cls == null ? 0 : this.sug120_course_cls.GetHashCode());
				result = (result * 397) ^ this.sug120_seq.GetHashCode();
				return result;
			}
		}
	}
}
#pragma warning restore CS1591
