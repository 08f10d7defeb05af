using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Welnoro.Db;

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// PK(sug620_year,sug620_smt,sug620_chasu,sug620_student_cd,sug620_curi_num,sug620_course_cls); 수강신청분류
	/// </summary>
	[Serializable]
	public class sug620tl
	{
		/// <summary>
		/// Allocation row keyed by year, smt, chasu, student_cd, curi_num and course_cls. It is per
		/// student, so it carries student_cd, which sug610tl lacks.
		/// </summary>
		public sug620tl()
		{}
		#region Model

		/// <summary>
		///  년도
		/// </summary>
		public virtual string sug620_year
		{
			get;
			set;
		}

		/// <summary>
		///  학기
		/// </summary>
		public virtual string sug620_smt
		{
			get;
			set;
		}

		/// <summary>
		///  차수
		/// </summary>
		public virtual string sug620_chasu
		{
			get;
			set;
		}

		/// <summary>
		///  학생번호
		/// </summary>
		public virtual string sug620_student_cd
		{
			get;
			set;
		}

		/// <summary>
		///  교과번호
		/// </summary>
		public virtual string sug620_curi_num
		{
			get;
			set;
		}

		/// <summary>
		///  강좌분반
		/// </summary>
		public virtual string sug620_course_cls
		{
			get;
			set;
		}

		/// <summary>
		///  단과대학코드
		/// </summary>
		public virtual string sug620_college_cd
		{
			get;
			set;
		}

		/// <summary>
		///  학과코드
		/// </summary>
		public virtual string sug620_dept_cd
		{
			get;
			set;
		}

		/// <summary>
		///  전공코드
		/// </summary>
		public virtual string sug620_major_cd
		{
			get;
			set;
		}

		/// <summary>
		///  평생부전공코드
		/// </summary>
		public virtual string sug620_smajor_cd
		{
			get;
			set;
		}

		/// <summary>
		///  부전공코드
		/// </summary>
		public virtual string sug620_minor_cd
		{
			get;
			set;
		}

		/// <summary>
		///  연합전공코드
		/// </summary>
		public virtual string sug620_rmajor_cd
		{
			get;
			set;
		}

		/// <summary>
		///  부평생부전공여부
		/// </summary>
		public virtual string sug620_smajor_flag
		{
			get;
			set;
		}

		/// <summary>
		///  부전공여부
		/// </summary>
		public virtual string sug620_minor_flag
		{
			get;
			set;
		}

		/// <summary>
		///  연합전공여부
		/// </summary>
		public virtual string sug620_rmajor_flag
		{
			get;
			set;
		}

		/// <summary>
		///  이수구분
		/// </summary>
		public virtual string sug620_curi_div
		{
			get;
			set;
		}

		/// <summary>
		///  교과구분
		/// </summary>
		public virtual string sug620_comdiv_cd
		{
			get;
			set;
		}

		/// <summary>
		///  당시학년
		/// </summary>
		public virtual decimal? sug620_student_year
		{
			get;
			set;
		}

		/// <summary>
		///  재수강연도_1
		/// </summary>
		public virtual string sug620_recourse_year1
		{
			get;
			set;
		}

		/// <summary>
		///  재수강학기_1
		/// </summary>
		public virtual string sug620_recourse_smt1
		{
			get;
			set;
		}

		/// <summary>
		///  재수강교과번호_1
		/// </summary>
		public virtual string sug620_recourse_curi1
		{
			get;
			set;
		}

		/// <summary>
		///  재수강성적_1
		/// </summary>
		public virtual string sug620_recourse_grade1
		{
			get;
			set;
		}

		/// <summary>
		///  재수강연도_2
		/// </summary>
		public virtual string sug620_recourse_year2
		{
			get;
			set;
		}

		/// <summary>
		///  재수강학기_2
		/// </summary>
		public virtual string sug620_recourse_smt2
		{
			get;
			set;
		}

		/// <summary>
		///  재수강교과번호_2
		/// </summary>
		public virtual string sug620_recourse_curi2
		{
			get;
			set;
		}

		/// <summary>
		///  재수강성적_2
		/// </summary>
		public virtual string sug620_recourse_grade2
		{
			get;
			set;
		}

		/// <summary>
		///  낙제관련재수강여부
		/// </summary>
		public virtual decimal? sug620_isrecuri_f
		{
			// Named like a yes/no flag but typed as a nullable decimal, unlike string flags such
			// as sug620_smajor_flag. Compare numerically and handle null explicitly.
			get;
			set;
		}

		/// <summary>
		///  우선수강여부
		/// </summary>
		public virtual decimal? sug620_isfirst_dpt
		{
			get;
			set;
		}

		/// <summary>
		///  복수전공여부
		/// </summary>
		public virtual decimal? sug620_isbokbu
		{
			get;
			set;
		}

		/// <summary>
		///  재수강여부
		/// </summary>
		public virtual decimal? sug620_isrecuri
		{
			get;
			set;
		}

		/// <summary>
		///  GPA년도
		/// </summary>
		public virtual string sug620_gpa_year
		{
			get;
			set;
		}

		/// <summary>
		///  GPA학기
		/// </summary>
		public virtual string sug620_gpa_smt
		{
			get;
			set;
		}

		/// <summary>
		///  최저평점
		/// </summary>
		public virtual decimal? sug620_gpa
		{
			get;
			set;
		}

		/// <summary>
		///  최대수강학점
		/// </summary>
		public virtual decimal? sug620_cdt_pass
		{
			get;
			set;
		}

		/// <summary>
		///  배정점수
		/// </summary>
		public virtual decimal? sug620_random
		{
			// Lifted comparisons with null return false on both sides, so a null score or rank
			// matches neither less-than nor greater-than filters. Sort and filter with an explicit
			// null rule.
			get;
			set;
		}

		/// <summary>
		///  순위
		/// </summary>
		public virtual decimal? sug620_rangking
		{
			get;
			set;
		}

		/// <summary>
		///  수강완료여부
		/// </summary>
		public virtual string sug620_pass_yn
		{
			get;
			set;
		}

		/// <summary>
		///  완료예외사유
		/// </summary>
		public virtual string sug620_pass_dif
		{
			get;
			set;
		}

		/// <summary>
		///  사용자ID
		/// </summary>
		public virtual string sug620_user_id
		{
			get;
			set;
		}

		/// <summary>
		///  프로그램ID
		/// </summary>
		public virtual string sug620_pgm_id
		{
			get;
			set;
		}

		/// <summary>
		///  최우선완료학생
		/// </summary>
		public virtual decimal? sug620_isfirst_pass
		{
			get;
			set;
		}
		#endregion

		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			var other = obj as sug620tl;
			if (other == null)
				return false;
			// Only the six key columns take part. Score, rank and pass status may differ between
			// instances that compare equal.
			if (sug620_year == other.sug620_year && sug620_smt == other.sug620_smt && sug620_chasu == other.sug620_chasu
			    && sug620_student_cd == other.sug620_student_cd && sug620_curi_num == other.sug620_curi_num && sug620_course_cls == other.sug620_course_cls)
				return true;
			return false;
		}

		public override int GetHashCode()
		{
			// Hashes the same six keys that Equals compares. Nulls contribute 0. The typeof seed
			// keeps subclass instances hashing like base ones.
			var hash = typeof(sug620tl).GetHashCode();
			hash = (hash * 397) ^ (sug620_year == null ? 0 : sug620_year.GetHashCode());
			hash = (hash * 397) ^ (sug620_smt == null ? 0 : sug620_smt.GetHashCode());
			hash = (hash * 397) ^ (sug620_chasu == null ? 0 : sug620_chasu.GetHashCode());
			hash = (hash * 397) ^ (sug620_student_cd == null ? 0 : sug620_student_cd.GetHashCode());
			hash = (hash * 397) ^ (sug620_curi_num == null ? 0 : sug620_curi_num.GetHashCode());
			// String and type hash codes are not guaranteed stable across processes, so the result
			// must not be stored.
			hash = (hash * 397) ^ (sug620_course_cls == null ? 0 : sug620_course_cls.GetHashCode());
			return hash;
		}

	}
}
