/*
 * Represents one lecture-fee payee record as a serializable object of virtual properties, holding
 * lecture hours, enrolment count and three amount fields. Equals and GetHashCode share a
 * seven-field key of year, semester, department, employee ID, professor name, course code and
 * class section. Each record is thus one instructor's section of one course in a term.
 */
#pragma warning disable CS1591

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// 강의료지급자
	/// </summary>
	[System.Serializable()]
	public class sug420tl
	{
		public sug420tl()
		{
		}

		/// <summary>
		/// 수강년도
		/// </summary>
		public virtual string sug420_year { get; set; }
		/// <summary>
		/// 수강학기
		/// </summary>
		public virtual string sug420_smt { get; set; }
		/// <summary>
		/// 수강학과
		/// </summary>
		public virtual string sug420_dpt_cd { get; set; }
		/// <summary>
		/// 교원ID
		/// </summary>
		public virtual string sug420_emp_id { get; set; }
		/// <summary>
		/// 교수명
		/// </summary>
		public virtual string sug420_prof_nm { get; set; }
		/// <summary>
		/// 교과목코드
		/// </summary>
		public virtual string sug420_curi_num { get; set; }
		/// <summary>
		/// 강의분반
		/// </summary>
		public virtual string sug420_course_cls { get; set; }
		/// <summary>
		/// 직위구분
		/// </summary>
		public virtual string sug420_job_div { get; set; }
		/// <summary>
		/// 직위코드
		/// </summary>
		public virtual string sug420_grade_cd { get; set; }
		/// <summary>
		/// 강의시간
		/// </summary>
		public virtual System.Nullable<decimal> sug420_wlec_time { get; set; }
		/// <summary>
		/// 실내강의시간
		/// </summary>
		public virtual System.Nullable<decimal> sug420_plec_time { get; set; }
		/// <summary>
		/// 수강인원
		/// </summary>
		public virtual System.Nullable<decimal> sug420_sug_cnt { get; set; }
		/// <summary>
		/// 강의료
		/// </summary>
		public virtual System.Nullable<decimal> sug420_time_amt { get; set; }
		/// <summary>
		/// 추가비
		/// </summary>
		public virtual System.Nullable<decimal> sug420_etc_amt { get; set; }
		/// <summary>
		/// 지급액
		/// </summary>
		public virtual System.Nullable<decimal> sug420_lec_amt { get; set; }
		/// <summary>
		/// The timestamp and the user and program IDs are bookkeeping fields outside the key.
		/// </summary>
		public virtual System.Nullable<System.DateTime> sug420_sys_dt { get; set; }
		public virtual string sug420_user_id { get; set; }
		public virtual string sug420_pgm_id { get; set; }
		/// <summary>
		/// Null or non-sug420tl arguments return false before any field is read.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			var temp = obj as sug420tl;
			if (temp == null)
				return false;
			// The professor name is part of the key, so the same employee ID under two spellings
			// of the name yields two unequal records.
			if (this.sug420_year == temp.sug420_year && 
				this.sug420_smt == temp.sug420_smt && 
				this.sug420_dpt_cd == temp.sug420_dpt_cd && 
				this.sug420_emp_id == temp.sug420_emp_id && 
				this.sug420_prof_nm == temp.sug420_prof_nm && 
				this.sug420_curi_num == temp.sug420_curi_num && 
				this.sug420_course_cls == temp.sug420_course_cls)
				return true;
			return false;
		}
		public override int GetHashCode()
		{
			unchecked
			{
				// Seeding with typeof(sug420tl).GetHashCode() makes a sug420tl and a different
				// entity type with matching key strings unlikely to share a hash.
				var result = typeof(sug420tl).GetHashCode();
				result = (result * 397) ^ (this.sug420_year == null ? 0 : this.sug420_year.GetHashCode());
				result = (result * 397) ^ (this.sug420_smt == null ? 0 : this.sug420_smt.GetHashCode());
				result = (result * 397) ^ (this.sug420_dpt_cd == null ? 0 : this.sug420_dpt_cd.GetHashCode());
				result = (result * 397) ^ (this.sug420_emp_id == null ? 0 : this.sug420_emp_id.GetHashCode());
				result = (result * 397) ^ (this.sug420_prof_nm == null ? 0 : this.sug420_prof_nm.GetHashCode());
				result = (result * 397) ^ (this.sug420_curi_num == null ? 0 : this.sug420_curi_num.GetHashCode());
				// The last key field folded in. Amounts and hours never affect the hash, so
				// recomputing fees on a record held in a hash set does not relocate it.
				result = (result * 397) ^ (this.sug420_course_cls == null ? 0 : this.sug420_course_cls.GetHashCode());
				return result;
			}
		}
	}
}
#pragma warning restore CS1591
