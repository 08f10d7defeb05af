/*
 * Holds one counselling row for a student and semester, identified by year, semester, student code
 * and the DateTime add_dt. The description and cancel fields are payload that Equals and
 * GetHashCode ignore.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Welnoro.Db;

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// PK(sug431_student_cd,sug431_year,sug431_smt,sug431_add_dt); 수강상담내역
	/// </summary>
	[Serializable]
	public class sug431tl
	{
		public sug431tl()
		{}
		#region Model

		/// <summary>
		///  년도
		/// </summary>
		public virtual string sug431_year
		{
			get;
			set;
		}

		/// <summary>
		///  학기
		/// </summary>
		public virtual string sug431_smt
		{
			get;
			set;
		}

		/// <summary>
		///  학생번호
		/// </summary>
		public virtual string sug431_student_cd
		{
			get;
			set;
		}

		/// <summary>
		///  등록일시
		/// </summary>
		public virtual DateTime sug431_add_dt
		{
			get;
			set;
		}

		/// <summary>
		///  상담내용
		/// </summary>
		public virtual string sug431_desc
		{
			get;
			set;
		}

		/// <summary>
		///  취소여부
		/// </summary>
		public virtual string sug431_cancel_yn
		{
			get;
			set;
		}

		/// <summary>
		///  취소일자
		/// </summary>
		public virtual DateTime? sug431_cancel_dt
		{
			get;
			set;
		}
		#endregion

		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			var other = obj as sug431tl;
			if (other == null)
				return false;
			// add_dt is compared exactly, so two records saved for the same student and semester a
			// moment apart stay distinct. An unset add_dt is default(DateTime) on both sides and
			// compares equal.
			if (sug431_year == other.sug431_year && sug431_smt == other.sug431_smt && sug431_student_cd == other.sug431_student_cd && sug431_add_dt == other.sug431_add_dt)
				return true;
			return false;
		}

		public override int GetHashCode()
		{
			// Multiplying by 397 before each XOR makes field order matter, so swapping the year
			// and semester values gives a different hash. Overflow wraps in the default unchecked
			// context.
			var hash = typeof(sug431tl).GetHashCode();
			hash = (hash * 397) ^ (sug431_year == null ? 0 : sug431_year.GetHashCode());
			hash = (hash * 397) ^ (sug431_smt == null ? 0 : sug431_smt.GetHashCode());
			hash = (hash * 397) ^ (sug431_student_cd == null ? 0 : sug431_student_cd.GetHashCode());
			hash = (hash * 397) ^ sug431_add_dt.GetHashCode();
			return hash;
		}

	}
}
