/*
 * Represents one course record attached to a leave application as a serializable object of virtual
 * properties. Its nine-field key starts with the same year, semester, division, sequence and
 * student code that key sug200tl. It then adds day, course code, class section and class time, so
 * records under the same leading key differ by scheduled day, course, section and time.
 */
#pragma warning disable CS1591

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// 휴학신청_수강과목
	/// </summary>
	[System.Serializable()]
	public class sug220tl
	{
		public sug220tl()
		{
		}

		public virtual string sug220_year { get; set; }
		public virtual string sug220_smt { get; set; }
		public virtual string sug220_div { get; set; }
		public virtual decimal sug220_seq { get; set; }
		public virtual string sug220_student_cd { get; set; }
		public virtual string sug220_day { get; set; }
		public virtual string sug220_curi_num { get; set; }
		public virtual string sug220_course_cls { get; set; }
		public virtual string sug220_curi_time { get; set; }
		/// <summary>
		/// 신청일자
		/// </summary>
		public virtual System.DateTime sug220_sys_dt { get; set; }
		public virtual string sug220_curi_nm { get; set; }
		public virtual string sug220_prof_nm { get; set; }
		public virtual string sug220_emp_id { get; set; }
		public virtual string sug220_upd_id { get; set; }
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			var temp = obj as sug220tl;
			if (temp == null)
				return false;
			// Course name, professor name, employee ID, updater and sug220_sys_dt are not
			// compared; only the nine key fields decide equality.
			if (this.sug220_year == temp.sug220_year && 
				this.sug220_smt == temp.sug220_smt && 
				this.sug220_div == temp.sug220_div && 
				this.sug220_seq == temp.sug220_seq && 
				this.sug220_student_cd == temp.sug220_student_cd && 
				this.sug220_day == temp.sug220_day && 
				this.sug220_curi_num == temp.sug220_curi_num && 
				this.sug220_course_cls == temp.sug220_course_cls && 
				this.sug220_curi_time == temp.sug220_curi_time)
				return true;
			return false;
		}
		public override int GetHashCode()
		{
			unchecked
			{
				// Folds all nine key fields in the same order as Equals. Because each step
				// multiplies by 397 before the XOR, swapping two string values between fields
				// usually changes the hash.
				var result = typeof(sug220tl).GetHashCode();
				result = (result * 397) ^ (this.sug220_year == null ? 0 : this.sug220_year.GetHashCode());
				result = (result * 397) ^ (this.sug220_smt == null ? 0 : this.sug220_smt.GetHashCode());
				result = (result * 397) ^ (this.sug220_div == null ? 0 : this.sug220_div.GetHashCode());
				// sug220_seq is a decimal and is hashed directly; it is 0 when never set.
				result = (result * 397) ^ this.sug220_seq.GetHashCode();
				result = (result * 397) ^ (this.sug220_student_cd == null ? 0 : this.sug220_student_cd.GetHashCode());
				result = (result * 397) ^ (this.sug220_day == null ? 0 : this.sug220_day.GetHashCode());
				result = (result * 397) ^ (this.sug220_curi_num == null ? 0 : this.sug220_curi_num.GetHashCode());
				result = (result * 397) ^ (this.sug220_course_cls == null ? 0 : this.sug220_course_cls.GetHashCode());
				result = (result * 397) ^ (this.sug220_curi_time == null ? 0 : this.sug220_curi_time.GetHashCode());
				return result;
			}
		}
	}
}
#pragma warning restore CS1591
