/*
 * Holds one offered-course row identified by year, semester, chasu, course number and class
 * section. The other fields carry name, category, department and group codes, plus the nullable
 * limit, applicant, over and short counts. Equals and GetHashCode both use exactly those five
 * keys, so instances can be deduplicated or looked up by key in hashed collections.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Welnoro.Db;

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// PK(sug610_year,sug610_smt,sug610_chasu,sug610_curi_num,sug610_course_cls); 수강교과정보
	/// </summary>
	[Serializable]
	public class sug610tl
	{
		public sug610tl()
		{}
		#region Model

		/// <summary>
		///  년도
		/// </summary>
		public virtual string sug610_year
		{
			get;
			set;
		}

		/// <summary>
		///  학기
		/// </summary>
		public virtual string sug610_smt
		{
			get;
			set;
		}

		/// <summary>
		///  차수
		/// </summary>
		public virtual string sug610_chasu
		{
			get;
			set;
		}

		/// <summary>
		///  교과번호
		/// </summary>
		public virtual string sug610_curi_num
		{
			get;
			set;
		}

		/// <summary>
		///  강좌분반
		/// </summary>
		public virtual string sug610_course_cls
		{
			get;
			set;
		}

		/// <summary>
		///  이수구분
		/// </summary>
		public virtual string sug610_curi_div
		{
			get;
			set;
		}

		/// <summary>
		///  개설학과코드
		/// </summary>
		public virtual string sug610_dept_cd
		{
			get;
			set;
		}

		/// <summary>
		///  계열
		/// </summary>
		public virtual string sug610_group_cd
		{
			get;
			set;
		}

		/// <summary>
		///  교과목명
		/// </summary>
		public virtual string sug610_curi_nm
		{
			get;
			set;
		}

		/// <summary>
		///  교과구분
		/// </summary>
		public virtual string sug610_comdiv_cd
		{
			get;
			set;
		}

		/// <summary>
		///  수강제한인원
		/// </summary>
		public virtual decimal? sug610_courselmt_pn
		{
			// Nullable, so a missing limit stays null rather than 0; callers must tell no value
			// apart from a zero limit.
			get;
			set;
		}

		/// <summary>
		///  신청인원
		/// </summary>
		public virtual decimal? sug610_sug_cnt
		{
			get;
			set;
		}

		/// <summary>
		///  초과인원
		/// </summary>
		public virtual decimal? sug610_over_cnt
		{
			get;
			set;
		}

		/// <summary>
		///  사용자ID
		/// </summary>
		public virtual string sug610_user_id
		{
			get;
			set;
		}

		/// <summary>
		///  프로그램ID
		/// </summary>
		public virtual string sug610_pgm_id
		{
			get;
			set;
		}

		/// <summary>
		///  부족인원
		/// </summary>
		public virtual decimal? sug610_lack_cnt
		{
			get;
			set;
		}
		#endregion

		public override bool Equals (object obj)
		{
			if (obj == null)
				return false;
			var other = obj as sug610tl;
			if (other == null)
				return false;
			// The same course and section in a different chasu is a different row, because all
			// five keys must match.
			if (sug610_year == other.sug610_year && sug610_smt == other.sug610_smt && sug610_chasu == other.sug610_chasu
			    && sug610_curi_num == other.sug610_curi_num && sug610_course_cls == other.sug610_course_cls)
				return true;
			return false;
		}
	
		public override int GetHashCode ()
		{
			// Fields are folded in the order Equals lists them. With a seed of 1 and a year hash
			// of 5, the first step gives 1*397 ^ 5 = 392, and the next step multiplies 392 by 397.
			var hash = typeof(sug610tl).GetHashCode ();
			hash = (hash * 397) ^ (sug610_year == null ? 0: sug610_year.GetHashCode());
			hash = (hash * 397) ^ (sug610_smt == null ? 0: sug610_smt.GetHashCode());
			hash = (hash * 397) ^ (sug610_chasu == null ? 0: sug610_chasu.GetHashCode());
			hash = (hash * 397) ^ (sug610_curi_num == null ? 0: sug610_curi_num.GetHashCode());
			hash = (hash * 397) ^ (sug610_course_cls == null ? 0: sug610_course_cls.GetHashCode());
			return hash;
		}

	}
}
