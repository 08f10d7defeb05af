using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Welnoro.Db;

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// PK(sug010_year,sug010_smt,sug010_student_cd,sug010_curi_belong,sug010_curi_num,sug010_course_cls,sug010_chasu); 수강예비신청
	/// </summary>
	[Serializable]
	public class sug602tl
	{
		/// <summary>
		/// One pre-registration row. Identity is the seven key columns listed in the summary. Every
		/// other property is ignored by Equals and GetHashCode.
		/// </summary>
		public sug602tl()
		{}
		#region Model

		/// <summary>
		///  년도
		/// </summary>
		public virtual string sug010_year
		{
			get;
			set;
		}

		/// <summary>
		///  학기
		/// </summary>
		public virtual string sug010_smt
		{
			get;
			set;
		}

		/// <summary>
		///  학생번호
		/// </summary>
		public virtual string sug010_student_cd
		{
			get;
			set;
		}

		/// <summary>
		///  개설학과
		/// </summary>
		public virtual string sug010_curi_belong
		{
			get;
			set;
		}

		/// <summary>
		///  교과번호
		/// </summary>
		public virtual string sug010_curi_num
		{
			get;
			set;
		}

		/// <summary>
		///  분반
		/// </summary>
		public virtual string sug010_course_cls
		{
			get;
			set;
		}

		/// <summary>
		///  차수
		/// </summary>
		public virtual string sug010_chasu
		{
			get;
			set;
		}

		/// <summary>
		///  교과목명
		/// </summary>
		public virtual string sug010_curi_nm
		{
			get;
			set;
		}

		/// <summary>
		///  교과구분
		/// </summary>
		public virtual string sug010_com_div
		{
			get;
			set;
		}

		/// <summary>
		///  강좌구분
		/// </summary>
		public virtual string sug010_class_div
		{
			get;
			set;
		}

		/// <summary>
		///  사번
		/// </summary>
		public virtual string sug010_emp_id
		{
			get;
			set;
		}

		/// <summary>
		///  교수명
		/// </summary>
		public virtual string sug010_prof_nm
		{
			get;
			set;
		}

		/// <summary>
		///  학점수
		/// </summary>
		public virtual decimal? sug010_cdt_num
		{
			// Nullable, so null means no value, and lifted arithmetic with null yields null rather
			// than zero.
			get;
			set;
		}

		/// <summary>
		///  강의시간수
		/// </summary>
		public virtual decimal? sug010_wtime_num
		{
			get;
			set;
		}

		/// <summary>
		///  실습시간수
		/// </summary>
		public virtual decimal? sug010_ptime_num
		{
			get;
			set;
		}

		/// <summary>
		///  재수강연도_1
		/// </summary>
		public virtual string sug010_recourse_year1
		{
			get;
			set;
		}

		/// <summary>
		///  재수강학기_1
		/// </summary>
		public virtual string sug010_recourse_smt1
		{
			get;
			set;
		}

		/// <summary>
		///  재수강교과번호_1
		/// </summary>
		public virtual string sug010_recourse_curi1
		{
			get;
			set;
		}

		/// <summary>
		///  재수강연도_2
		/// </summary>
		public virtual string sug010_recourse_year2
		{
			get;
			set;
		}

		/// <summary>
		///  재수강학기_2
		/// </summary>
		public virtual string sug010_recourse_smt2
		{
			get;
			set;
		}

		/// <summary>
		///  재수강교과번호_2
		/// </summary>
		public virtual string sug010_recourse_curi2
		{
			get;
			set;
		}

		/// <summary>
		///  등록자
		/// </summary>
		public virtual string sug010_add_id
		{
			get;
			set;
		}

		/// <summary>
		///  등록일시
		/// </summary>
		public virtual DateTime? sug010_add_dt
		{
			get;
			set;
		}

		/// <summary>
		///  소속학과(부)
		/// </summary>
		public virtual string sug010_std_belong
		{
			get;
			set;
		}

		/// <summary>
		///  계약학과여부
		/// </summary>
		public virtual string sug010_abo_yn
		{
			get;
			set;
		}

		/// <summary>
		///  변경코드
		/// </summary>
		public virtual string sug010_chg_cd
		{
			get;
			set;
		}

		/// <summary>
		///  기신청교과번호
		/// </summary>
		public virtual string sug010_prev_curi
		{
			get;
			set;
		}

		/// <summary>
		///  기신청강좌번호
		/// </summary>
		public virtual string sug010_prev_course
		{
			get;
			set;
		}

		/// <summary>
		///  총강여부
		/// </summary>
		public virtual string sug010_tabs_div
		{
			get;
			set;
		}

		/// <summary>
		///  취득학점수
		/// </summary>
		public virtual decimal? sug010_point
		{
			get;
			set;
		}

		/// <summary>
		///  성적
		/// </summary>
		public virtual string sug010_grade
		{
			get;
			set;
		}

		/// <summary>
		///  평점(GPA)
		/// </summary>
		public virtual decimal? sug010_gpa
		{
			get;
			set;
		}

		/// <summary>
		///  수정자
		/// </summary>
		public virtual string sug010_upd_id
		{
			get;
			set;
		}

		/// <summary>
		///  수정일시
		/// </summary>
		public virtual DateTime? sug010_upd_dt
		{
			get;
			set;
		}

		/// <summary>
		///  댁코드재분류여부
		/// </summary>
		public virtual string sug010_mig_yn
		{
			get;
			set;
		}

		/// <summary>
		///  졸업유예교과구분
		/// </summary>
		public virtual string sug010_jol_com_div
		{
			get;
			set;
		}

		/// <summary>
		///  개설차수
		/// </summary>
		public virtual string sug010_dae_curi_num
		{
			get;
			set;
		}

		/// <summary>
		///  시리얼번호
		/// </summary>
		public virtual string sug010_serial_num
		{
			get;
			set;
		}

		/// <summary>
		///  학년
		/// </summary>
		public virtual decimal? sug010_student_year
		{
			get;
			set;
		}

		/// <summary>
		///  영어강좌여부
		/// </summary>
		public virtual string sug010_eng_yn
		{
			get;
			set;
		}

		/// <summary>
		///  취소여부
		/// </summary>
		public virtual string sug010_cancel_yn
		{
			get;
			set;
		}

		/// <summary>
		///  아이피주소
		/// </summary>
		public virtual string sug010_ip_address
		{
			get;
			set;
		}

		/// <summary>
		///  맥어드레스
		/// </summary>
		public virtual string sug010_mac_address
		{
			get;
			set;
		}

		/// <summary>
		///  삭제일시
		/// </summary>
		public virtual DateTime? sug010_cancel_dt
		{
			get;
			set;
		}

		/// <summary>
		///  삭제자
		/// </summary>
		public virtual string sug010_cancel_id
		{
			get;
			set;
		}

		/// <summary>
		///  출력여부
		/// </summary>
		public virtual string sug010_print_flag
		{
			get;
			set;
		}

		/// <summary>
		///  재수강교과명_1
		/// </summary>
		public virtual string sug010_recourse_curinm1
		{
			get;
			set;
		}

		/// <summary>
		///  재수강교과명_2
		/// </summary>
		public virtual string sug010_recourse_curinm2
		{
			get;
			set;
		}

		/// <summary>
		///  재수강교과동일여부
		/// </summary>
		public virtual string sug010_same_recuri_yn
		{
			get;
			set;
		}
		#endregion

		/// <summary>
		/// Two instances are equal when all seven key strings match using ordinal, case-sensitive
		/// comparison. A null key equals only another null, so two fresh instances with no keys set
		/// compare equal.
		/// </summary>
		public override bool Equals (object obj)
		{
			if (obj == null)
				return false;
			// The as cast also accepts subclass instances, so an overriding subtype with the same
			// key counts as equal.
			var other = obj as sug602tl;
			if (other == null)
				return false;
			// Name, grade, timestamps and the other non-key columns may differ between instances
			// that compare equal.
			if (sug010_year == other.sug010_year && sug010_smt == other.sug010_smt && sug010_student_cd == other.sug010_student_cd
			    && sug010_curi_belong == other.sug010_curi_belong && sug010_curi_num == other.sug010_curi_num
			    && sug010_course_cls == other.sug010_course_cls && sug010_chasu == other.sug010_chasu)
				return true;
			return false;
		}
	
		/// <summary>
		/// Must hash exactly the fields Equals compares. Change the key list in both places
		/// together, or equal objects can land in different buckets.
		/// </summary>
		public override int GetHashCode ()
		{
			// Seeding with typeof(sug602tl) instead of GetType() gives subclass instances the same
			// hash as base ones, which matches the as cast in Equals.
			var hash = typeof(sug602tl).GetHashCode ();
			// Each step multiplies by 397 and XORs in the next field, with null counting as 0. For
			// example, a running value of 1 and a field hash of 5 give 397 ^ 5 = 392.
			hash = (hash * 397) ^ (sug010_year == null ? 0: sug010_year.GetHashCode());
			hash = (hash * 397) ^ (sug010_smt == null ? 0: sug010_smt.GetHashCode());
			hash = (hash * 397) ^ (sug010_student_cd == null ? 0: sug010_student_cd.GetHashCode());
			hash = (hash * 397) ^ (sug010_curi_belong == null ? 0: sug010_curi_belong.GetHashCode());
			hash = (hash * 397) ^ (sug010_curi_num == null ? 0: sug010_curi_num.GetHashCode());
			hash = (hash * 397) ^ (sug010_course_cls == null ? 0: sug010_course_cls.GetHashCode());
			// Multiplication wraps on overflow in the default unchecked context. Key setters are
			// public, so changing a key after storing the object in a hash set hides it from
			// lookup. Never persist this hash.
			hash = (hash * 397) ^ (sug010_chasu == null ? 0: sug010_chasu.GetHashCode());
			return hash;
		}

	}
}
