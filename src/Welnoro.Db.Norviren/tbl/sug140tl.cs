/*
 * Represents one school-policy record, holding credit limits per year, department, student year
 * and semester, as a serializable object of virtual properties. Equals and GetHashCode both use
 * exactly those four string fields, so the two credit amounts and the user and program IDs never
 * affect identity.
 */
#pragma warning disable CS1591

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// 학교정책
	/// </summary>
	[System.Serializable()]
	public class sug140tl
	{
		public sug140tl()
		{
		}

		/// <summary>
		/// 수강년도
		/// </summary>
		public virtual string sug140_year { get; set; }
		/// <summary>
		/// 개설학과코드
		/// </summary>
		public virtual string sug140_dept_cd { get; set; }
		/// <summary>
		/// 학년
		/// </summary>
		public virtual string sug140_student_year { get; set; }
		/// <summary>
		/// 수강학기
		/// </summary>
		public virtual string sug140_smt { get; set; }
		/// <summary>
		/// 재수강가능학점
		/// </summary>
		public virtual System.Nullable<decimal> sug140_app_credit { get; set; }
		/// <summary>
		/// 최소수강학점
		/// </summary>
		public virtual System.Nullable<decimal> sug140_min_credit { get; set; }
		public virtual string sug140_user_id { get; set; }
		public virtual string sug140_pgm_id { get; set; }
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			var temp = obj as sug140tl;
			if (temp == null)
				return false;
			// Equal only when all four key strings match by value; a null key field equals only
			// another null.
			if (this.sug140_year == temp.sug140_year && 
				this.sug140_dept_cd == temp.sug140_dept_cd && 
				this.sug140_student_year == temp.sug140_student_year && 
				this.sug140_smt == temp.sug140_smt)
				return true;
			return false;
		}
		public override int GetHashCode()
		{
			unchecked
			{
				var result = typeof(sug140tl).GetHashCode();
				// Worked trace: starting from seed s, each line computes (result * 397) ^ hash.
				// With a null year the first step yields just s * 397, and the department hash is
				// then folded in the same way.
				result = (result * 397) ^ (this.sug140_year == null ? 0 : this.sug140_year.GetHashCode());
				result = (result * 397) ^ (this.sug140_dept_cd == null ? 0 : this.sug140_dept_cd.GetHashCode());
				result = (result * 397) ^ (this.sug140_student_year == null ? 0 : this.sug140_student_year.GetHashCode());
				result = (result * 397) ^ (this.sug140_smt == null ? 0 : this.sug140_smt.GetHashCode());
				return result;
			}
		}
	}
}
#pragma warning restore CS1591
