/*
 * Holds one course-change row as a serializable object with public virtual properties. Equals and
 * GetHashCode both look only at year, semester, student code, course number, class section and
 * add_dt. Two instances that agree on those six fields count as the same row in sets and
 * dictionaries, even when their cancel, confirm or credit fields differ.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Welnoro.Db;

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// PK(sug430_student_cd,sug430_year,sug430_smt); 수강변경정보
	/// </summary>
	[Serializable]
	public class sug430tl
	{
		public sug430tl()
		{}
		#region Model

		/// <summary>
		///  년도
		/// </summary>
		public virtual string sug430_year
		{
			get;
			set;
		}

		/// <summary>
		///  학기
		/// </summary>
		public virtual string sug430_smt
		{
			get;
			set;
		}

		/// <summary>
		///  학생번호
		/// </summary>
		public virtual string sug430_student_cd
		{
			get;
			set;
		}

		/// <summary>
		///  교과번호
		/// </summary>
		public virtual string sug430_curi_num
		{
			get;
			set;
		}

		/// <summary>
		///  분반
		/// </summary>
		public virtual string sug430_course_cls
		{
			get;
			set;
		}

		/// <summary>
		///  등록일시
		/// </summary>
		public virtual DateTime sug430_add_dt
		{
			get;
			set;
		}

		/// <summary>
		///  수강총학점
		/// </summary>
		public virtual decimal? sug430_cdt_num
		{
			get;
			set;
		}

		/// <summary>
		///  등록자
		/// </summary>
		public virtual string sug430_add_id
		{
			get;
			set;
		}

		/// <summary>
		///  IP
		/// </summary>
		public virtual string sug430_ip_address
		{
			get;
			set;
		}

		/// <summary>
		///   취소여부
		/// </summary>
		public virtual string sug430_cancel_yn
		{
			get;
			set;
		}

		/// <summary>
		///   취소일자
		/// </summary>
		public virtual DateTime? sug430_cancel_dt
		{
			get;
			set;
		}

		/// <summary>
		///  확정여부
		/// </summary>
		public virtual string sug430_fix_yn
		{
			get;
			set;
		}

		/// <summary>
		///  확정일자
		/// </summary>
		public virtual DateTime? sug430_fix_dt
		{
			get;
			set;
		}

		/// <summary>
		///  사용자ID
		/// </summary>
		public virtual string sug430_user_id
		{
			get;
			set;
		}

		/// <summary>
		///  프로그램ID
		/// </summary>
		public virtual string sug430_pgm_id
		{
			get;
			set;
		}
		#endregion

		/// <summary>
		/// Equality uses six fields, more than the three named in the class summary. A student with
		/// two course changes in one semester stays distinct as long as course, section or add_dt
		/// differ. Strings compare by ordinal value, and a null field equals only null.
		/// </summary>
		public override bool Equals (object obj)
		{
			if (obj == null)
				return false;
			var other = obj as sug430tl;
			if (other == null)
				return false;
			if (sug430_year == other.sug430_year && sug430_smt == other.sug430_smt && sug430_student_cd == other.sug430_student_cd
			    && sug430_curi_num == other.sug430_curi_num && sug430_course_cls == other.sug430_course_cls && sug430_add_dt == other.sug430_add_dt)
				return true;
			return false;
		}
	
		/// <summary>
		/// Must stay in step with Equals: a field added to or dropped from the comparison there
		/// needs the same change here, or equal objects could hash apart. Changing a key property
		/// while the object sits in a hashed collection leaves it under its old hash.
		/// </summary>
		public override int GetHashCode ()
		{
			var hash = typeof(sug430tl).GetHashCode ();
			hash = (hash * 397) ^ (sug430_year == null ? 0: sug430_year.GetHashCode());
			hash = (hash * 397) ^ (sug430_smt == null ? 0: sug430_smt.GetHashCode());
			hash = (hash * 397) ^ (sug430_student_cd == null ? 0: sug430_student_cd.GetHashCode());
			hash = (hash * 397) ^ (sug430_curi_num == null ? 0: sug430_curi_num.GetHashCode());
			hash = (hash * 397) ^ (sug430_course_cls == null ? 0: sug430_course_cls.GetHashCode());
			hash = (hash * 397) ^ sug430_add_dt.GetHashCode();
			return hash;
		}

	}
}
