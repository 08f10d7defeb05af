using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Welnoro.Db;

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// PK(sug600_student_cd,sug600_year,sug600_smt); 수강마스터정보
	/// </summary>
	[Serializable]
	public class sug600tl
	{
		/// <summary>
		/// A fresh instance has null student, year and semester, so fresh instances all compare
		/// equal to each other.
		/// </summary>
		public sug600tl()
		{}
		#region Model

		/// <summary>
		///  학생번호
		/// </summary>
		public virtual string sug600_student_cd
		{
			get;
			set;
		}

		/// <summary>
		///  년도
		/// </summary>
		public virtual string sug600_year
		{
			get;
			set;
		}

		/// <summary>
		///  학기
		/// </summary>
		public virtual string sug600_smt
		{
			get;
			set;
		}

		/// <summary>
		///  학년
		/// </summary>
		public virtual string sug600_student_year
		{
			// Held as a string, unlike sug600_laststudentyear, which is decimal?. Comparing the
			// two needs a conversion.
			get;
			set;
		}

		/// <summary>
		///  학적상태적용학년
		/// </summary>
		public virtual string sug600_sud_year
		{
			get;
			set;
		}

		/// <summary>
		///  성명
		/// </summary>
		public virtual string sug600_kor_nm
		{
			get;
			set;
		}

		/// <summary>
		///  학적상태
		/// </summary>
		public virtual string sug600_school_sts
		{
			get;
			set;
		}

		/// <summary>
		///  학적상태명
		/// </summary>
		public virtual string sug600_school_sts_nm
		{
			get;
			set;
		}

		/// <summary>
		///  단과대학코드
		/// </summary>
		public virtual string sug600_college_cd
		{
			get;
			set;
		}

		/// <summary>
		///  단과대학명
		/// </summary>
		public virtual string sug600_college_nm
		{
			get;
			set;
		}

		/// <summary>
		///  학과(부)코드
		/// </summary>
		public virtual string sug600_dept_cd
		{
			get;
			set;
		}

		/// <summary>
		///  학과(부)명
		/// </summary>
		public virtual string sug600_dept_nm
		{
			get;
			set;
		}

		/// <summary>
		///  전공코드
		/// </summary>
		public virtual string sug600_major_cd
		{
			get;
			set;
		}

		/// <summary>
		///  전공명
		/// </summary>
		public virtual string sug600_major_nm
		{
			get;
			set;
		}

		/// <summary>
		///  부전공코드
		/// </summary>
		public virtual string sug600_minor_cd
		{
			get;
			set;
		}

		/// <summary>
		///  부전공명
		/// </summary>
		public virtual string sug600_minor_nm
		{
			get;
			set;
		}

		/// <summary>
		///  부평생부전공코드
		/// </summary>
		public virtual string sug600_smajor_cd
		{
			get;
			set;
		}

		/// <summary>
		///  부평생부전공명
		/// </summary>
		public virtual string sug600_smajor_nm
		{
			get;
			set;
		}

		/// <summary>
		///  연합전공코드
		/// </summary>
		public virtual string sug600_rmajor_cd
		{
			get;
			set;
		}

		/// <summary>
		///  연합전공명
		/// </summary>
		public virtual string sug600_rmajor_nm
		{
			get;
			set;
		}

		/// <summary>
		///  계열구분코드
		/// </summary>
		public virtual string sug600_group_cd
		{
			get;
			set;
		}

		/// <summary>
		///  학과계열구분
		/// </summary>
		public virtual string sug600_dept_group_cd
		{
			get;
			set;
		}

		/// <summary>
		///  전공구분코드
		/// </summary>
		public virtual string sug600_major_group_cd
		{
			get;
			set;
		}

		/// <summary>
		///  부전공구분
		/// </summary>
		public virtual string sug600_minor_group_cd
		{
			get;
			set;
		}

		/// <summary>
		///  평생부전공구분
		/// </summary>
		public virtual string sug600_smajor_group_cd
		{
			get;
			set;
		}

		/// <summary>
		///  연합전공구분
		/// </summary>
		public virtual string sug600_rmajor_group_cd
		{
			get;
			set;
		}

		/// <summary>
		///  이수구분(부전공)
		/// </summary>
		public virtual string sug600_upminor_group_cd
		{
			get;
			set;
		}

		/// <summary>
		///  이수구분(부평생부전공)
		/// </summary>
		public virtual string sug600_upsmajor_group_cd
		{
			get;
			set;
		}

		/// <summary>
		///  부전공여부
		/// </summary>
		public virtual string sug600_minor_flag
		{
			get;
			set;
		}

		/// <summary>
		///  부평생부전공여부
		/// </summary>
		public virtual string sug600_smajor_flag
		{
			get;
			set;
		}

		/// <summary>
		///  연합전공여부
		/// </summary>
		public virtual string sug600_rmajor_flag
		{
			get;
			set;
		}

		/// <summary>
		///  학부
		/// </summary>
		public virtual string sug600_class_div
		{
			get;
			set;
		}

		/// <summary>
		///  성별
		/// </summary>
		public virtual string sug600_sex
		{
			get;
			set;
		}

		/// <summary>
		///  4년제과대3년制구분
		/// </summary>
		public virtual string sug600_egdt_div
		{
			get;
			set;
		}

		/// <summary>
		///  5년제의과대6년제구분
		/// </summary>
		public virtual string sug600_5year_div
		{
			get;
			set;
		}

		/// <summary>
		///  입학일자
		/// </summary>
		public virtual string sug600_ent_dt
		{
			// Stored as text, not DateTime, so ordering on it is a string comparison.
			get;
			set;
		}

		/// <summary>
		///  입학학년
		/// </summary>
		public virtual string sug600_ent_grd
		{
			get;
			set;
		}

		/// <summary>
		///  국적
		/// </summary>
		public virtual string sug600_nation_cd
		{
			get;
			set;
		}

		/// <summary>
		///  교원여부(ctsm)
		/// </summary>
		public virtual string sug600_isprofession
		{
			get;
			set;
		}

		/// <summary>
		///  졸업예정자여부(gj52)
		/// </summary>
		public virtual string sug600_isleftyn
		{
			get;
			set;
		}

		/// <summary>
		///  수강타대생여부(p103)
		/// </summary>
		public virtual string sug600_isdoubleyn
		{
			get;
			set;
		}

		/// <summary>
		///  복학여부(t147)
		/// </summary>
		public virtual string sug600_isbokhak
		{
			get;
			set;
		}

		/// <summary>
		///  신입생여부(t143)
		/// </summary>
		public virtual string sug600_isfreshman
		{
			get;
			set;
		}

		/// <summary>
		///  개별문의여부(p12)
		/// </summary>
		public virtual string sug600_isresponsequestion
		{
			get;
			set;
		}

		/// <summary>
		///  의과대생구분(h59)
		/// </summary>
		public virtual string sug600_ismedical
		{
			get;
			set;
		}

		/// <summary>
		///  최대요구학점
		/// </summary>
		public virtual decimal? sug600_maxreqpoint
		{
			// Nullable: null means no value and is distinct from 0. C# arithmetic with a null
			// operand yields null, not a number.
			get;
			set;
		}

		/// <summary>
		///  최대초과학점
		/// </summary>
		public virtual decimal? sug600_overreqpoint
		{
			get;
			set;
		}

		/// <summary>
		///  수강완료여부
		/// </summary>
		public virtual string sug600_complete_yn
		{
			get;
			set;
		}

		/// <summary>
		///  등록일
		/// </summary>
		public virtual DateTime? sug600_add_dt
		{
			get;
			set;
		}

		/// <summary>
		///  사용자ID
		/// </summary>
		public virtual string sug600_user_id
		{
			get;
			set;
		}

		/// <summary>
		///  수정일시
		/// </summary>
		public virtual DateTime? sug600_upd_dt
		{
			get;
			set;
		}

		/// <summary>
		///  수정자
		/// </summary>
		public virtual string sug600_upd_id
		{
			get;
			set;
		}

		/// <summary>
		///  프로그램ID
		/// </summary>
		public virtual string sug600_pgm_id
		{
			get;
			set;
		}

		/// <summary>
		///  외국인보험여부
		/// </summary>
		public virtual string sug600_isforeigninsuryn
		{
			get;
			set;
		}

		/// <summary>
		///  입학전형구분
		/// </summary>
		public virtual string sug600_ent_tp
		{
			get;
			set;
		}

		/// <summary>
		///  직전년도
		/// </summary>
		public virtual string sug600_lastyear
		{
			get;
			set;
		}

		/// <summary>
		///  직전학기
		/// </summary>
		public virtual string sug600_lastsmt
		{
			get;
			set;
		}

		/// <summary>
		///  직전취득학점
		/// </summary>
		public virtual decimal? sug600_lasttotpoint
		{
			get;
			set;
		}

		/// <summary>
		///  직전총요구학점
		/// </summary>
		public virtual decimal? sug600_lasttotreqpoint
		{
			get;
			set;
		}

		/// <summary>
		///  잉여학점
		/// </summary>
		public virtual decimal? sug600_carriedpoint
		{
			get;
			set;
		}

		/// <summary>
		///  당시학년
		/// </summary>
		public virtual decimal? sug600_laststudentyear
		{
			get;
			set;
		}
		#endregion

		/// <summary>
		/// Identity is student, year and semester. Every other field, including names, codes, flags
		/// and credit limits, is ignored by both Equals and GetHashCode.
		/// </summary>
		public override bool Equals (object obj)
		{
			if (obj == null)
				return false;
			var other = obj as sug600tl;
			if (other == null)
				return false;
			if (sug600_student_cd == other.sug600_student_cd && sug600_year == other.sug600_year && sug600_smt == other.sug600_smt)
				return true;
			return false;
		}
	
		/// <summary>
		/// Each step is (hash * 397) ^ fieldHash, so a running value of 10 becomes 3970 before the
		/// next field's hash is XORed in. There is no unchecked block, so this needs the default
		/// unchecked arithmetic.
		/// </summary>
		public override int GetHashCode ()
		{
			var hash = typeof(sug600tl).GetHashCode ();
			hash = (hash * 397) ^ (sug600_student_cd == null ? 0: sug600_student_cd.GetHashCode());
			hash = (hash * 397) ^ (sug600_year == null ? 0: sug600_year.GetHashCode());
			hash = (hash * 397) ^ (sug600_smt == null ? 0: sug600_smt.GetHashCode());
			return hash;
		}

	}
}
