/*
 * Represents one course-application record as a serializable object of virtual properties.
 * Identity comes from year, semester, student code and course code alone, because Equals and
 * GetHashCode read the same four fields. Class section, credits, the cancel and fix flags, and
 * even the non-nullable sug150_add_dt play no part.
 */
#pragma warning disable CS1591

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// 수강신청
	/// </summary>
	[System.Serializable()]
	public class sug150tl
	{
		public sug150tl()
		{
		}

		/// <summary>
		/// 수강년도
		/// </summary>
		public virtual string sug150_year { get; set; }
		/// <summary>
		/// 수강학기
		/// </summary>
		public virtual string sug150_smt { get; set; }
		/// <summary>
		/// 학번
		/// </summary>
		public virtual string sug150_student_cd { get; set; }
		/// <summary>
		/// 교과목코드
		/// </summary>
		public virtual string sug150_curi_num { get; set; }
		/// <summary>
		/// 신청일시
		/// </summary>
		public virtual System.DateTime sug150_add_dt { get; set; }
		/// <summary>
		/// 강의분반
		/// </summary>
		public virtual string sug150_course_cls { get; set; }
		/// <summary>
		/// 학점수
		/// </summary>
		public virtual System.Nullable<decimal> sug150_cdt_num { get; set; }
		/// <summary>
		/// 신청취소여부
		/// </summary>
		public virtual string sug150_cancel_yn { get; set; }
		/// <summary>
		/// 신청취소사유
		/// </summary>
		public virtual string sug150_cancel_desc { get; set; }
		public virtual string sug150_user_id { get; set; }
		public virtual string sug150_pgm_id { get; set; }
		public virtual string sug150_fix_yn { get; set; }
		public virtual System.Nullable<System.DateTime> sug150_fix_dt { get; set; }
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			var temp = obj as sug150tl;
			if (temp == null)
				return false;
			// Two records for the same student, term and course but with different sections or
			// application times compare equal here, so a hash set keeps only the first one added.
			if (this.sug150_year == temp.sug150_year && 
				this.sug150_smt == temp.sug150_smt && 
				this.sug150_student_cd == temp.sug150_student_cd && 
				this.sug150_curi_num == temp.sug150_curi_num)
				return true;
			return false;
		}
		public override int GetHashCode()
		{
			unchecked
			{
				// Must keep the same field list as Equals; adding a field to one but not the other
				// lets equal objects hash apart.
				var result = typeof(sug150tl).GetHashCode();
				result = (result * 397) ^ (this.sug150_year == null ? 0 : this.sug150_year.GetHashCode());
				result = (result * 397) ^ (this.sug150_smt == null ? 0 : this.sug150_smt.GetHashCode());
				result = (result * 397) ^ (this.sug150_student_cd == null ? 0 : this.sug150_student_cd.GetHashCode());
				result = (result * 397) ^ (this.sug150_curi_num == null ? 0 : this.sug150_curi_num.GetHashCode());
				return result;
			}
		}
	}
}
#pragma warning restore CS1591
