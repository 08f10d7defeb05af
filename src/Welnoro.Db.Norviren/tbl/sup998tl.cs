/*
 * Holds one row keyed by year and the university, department and course fields, plus a nullable
 * decimal sup998_gpa, graduating college and department names, and the insert and update user and
 * time. Equals and GetHashCode use only the four key strings, leaving sup998_gpa and the audit
 * columns out.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// sup998tl을 표현하는 POCO 엔터티 입니다.
	/// </summary>
	[Serializable]
	public class sup998tl
	{
		/// <summary>Initializes a new instance of the <see cref="sup998tl" /> class.</summary>
		public sup998tl()
		{
		}

		/// <summary>년도</summary>
		public virtual string sup998_year { get; set; }
		/// <summary>대학코드</summary>
		public virtual string sup998_univ_nm { get; set; }
		/// <summary>학과코드</summary>
		public virtual string sup998_dept_nm { get; set; }
		/// <summary>전공코드</summary>
		public virtual string sup998_course_nm { get; set; }
		/// <summary>학점</summary>
		public virtual decimal? sup998_gpa { get; set; }
		/// <summary>졸업학교대학이름</summary>
		public virtual string sup998_dcollege_nm { get; set; }
		/// <summary>졸업학교학과이름</summary>
		public virtual string sup998_ddept_nm { get; set; }
		/// <summary>입력자</summary>
		public virtual string sup998_inid { get; set; }
		/// <summary>입력일자</summary>
		public virtual DateTime? sup998_indt { get; set; }
		/// <summary>수정자</summary>
		public virtual string sup998_upid { get; set; }
		/// <summary>수정일자</summary>
		public virtual DateTime? sup998_updt { get; set; }

		#region method overrides
		/// <inheritdoc />
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;

			var t = obj as sup998tl;
			if (t == null)
				return false;

			// The year and the three name or code fields must all match as exact, case-sensitive
			// strings; rows that differ only in audit times still count as equal.
			if (this.sup998_year == t.sup998_year &&
			 this.sup998_univ_nm == t.sup998_univ_nm &&
			 this.sup998_dept_nm == t.sup998_dept_nm &&
			 this.sup998_course_nm == t.sup998_course_nm)
				return true;

			return false;
		}

		/// <inheritdoc />
		public override int GetHashCode()
		{
			// The seed comes from the type rather than GetType(), so subclass instances that
			// Equals accepts get the same hash.
			int hash = typeof(sup998tl).GetHashCode();			/// 년도
	hash = (hash * 397) ^ (sup998_year == null ? 0 : sup998_year.GetHashCode());
			/// 대학코드
	hash = (hash * 397) ^ (sup998_univ_nm == null ? 0 : sup998_univ_nm.GetHashCode());
			/// 학과코드
	hash = (hash * 397) ^ (sup998_dept_nm == null ? 0 : sup998_dept_nm.GetHashCode());
			/// 전공코드
	hash = (hash * 397) ^ (sup998_course_nm == null ? 0 : sup998_course_nm.GetHashCode());

			return hash;
		}
		#endregion
	}
}
