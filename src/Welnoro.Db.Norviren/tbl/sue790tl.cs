/*
 * Holds one record's values in public virtual auto-properties, with equality and hashing over
 * seven of them: year, smt, gbn, dept_cd, curi_num, course_cls and the non-nullable add date. The
 * update, delete, remark and user properties change neither Equals nor GetHashCode, so two
 * instances that differ only there behave as the same dictionary key.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// 상세내역서 SUE790T
	/// </summary>
	[Serializable]
	public class sue790tl
	{
		public sue790tl() { }
	
		/*PK*/
		/// <summary>
		/// 신청년도(PK)(연결키)
		/// </summary>
		public virtual string sue790_year { get; set; }

		/// <summary>
		/// 신청학기(PK)(연결키)
		/// </summary>
		public virtual string sue790_smt { get; set; }

		/// <summary>
		/// 구분(PK)
		/// </summary>
		public virtual string sue790_gbn { get; set; }

		/// <summary>
		/// 학과codeCd_Cd(코드검색)
		/// </summary>
		public virtual string sue790_dept_cd { get; set; }

		/// <summary>
		/// 교과목 대표번호(PK)
		/// </summary>
		public virtual string sue790_curi_num { get; set; }

		/// <summary>
		/// 분반(PK)
		/// </summary>
		public virtual string sue790_course_cls { get; set; }

		/// <summary>
		/// 작성일(PK)
		/// </summary>
		public virtual DateTime sue790_add_dt { get; set; }

		/// <summary>
		/// 성적서미제출symcand_div미제출여부
		/// </summary>
		public virtual string sue790_notest_cd { get; set; }

		/// <summary>
		/// 비고(varchar)
		/// </summary>
		public virtual string sue790_remark { get; set; }

		/// <summary>
		/// 입력자
		/// </summary>
		public virtual string sue790_add_id { get; set; }

		/// <summary>
		/// PGM_ID
		/// </summary>
		public virtual string sue790_pgm_id { get; set; }

		/// <summary>
		/// 수정자
		/// </summary>
		public virtual string sue790_upd_id { get; set; }

		/// <summary>
		/// 수정일(java.util.Date)
		/// </summary>
		public virtual DateTime? sue790_upd_dt { get; set; }

		/// <summary>
		/// 삭제구분(DEL_YN)
		/// </summary>
		public virtual string sue790_del_yn { get; set; }

		/// <summary>
		/// 삭제USER(ID)
		/// </summary>
		public virtual string sue790_del_id { get; set; }

		/// <summary>
		/// 삭제일(java.util.Date)
		/// </summary>
		public virtual DateTime? sue790_del_dt { get; set; }


		#region 함수

		/// <summary>
		/// ==
		/// </summary>
		public override bool Equals(Object obj)
		{
			if(obj == null) return false;
			sue790tl o = obj as sue790tl;
			if(o == null) return false;
			
			// Properties are checked in the same order that GetHashCode folds them. A mismatch on
			// any one returns false at once, and two nulls in the same string property count as a
			// match.
			if(this.sue790_year != o.sue790_year) return false;
			if(this.sue790_smt != o.sue790_smt) return false;
			if(this.sue790_gbn != o.sue790_gbn) return false;
			if(this.sue790_dept_cd != o.sue790_dept_cd) return false;
			if(this.sue790_curi_num != o.sue790_curi_num) return false;
			if(this.sue790_course_cls != o.sue790_course_cls) return false;
			// sue790_add_dt is a plain DateTime, so an instance whose date was never set holds
			// DateTime.MinValue and equals another unset instance when the string keys also match.
			if(this.sue790_add_dt != o.sue790_add_dt) return false;
			
			return true;
		}

		/// <summary>
		/// ==
		/// </summary>
		public override int GetHashCode()
		{
			// Each of the seven steps multiplies the running value by 397 and XORs in one
			// property's hash, with null strings adding 0; the last step uses add_dt's hash
			// directly, since it cannot be null. Any property folded in here must also be compared
			// in Equals, or objects that compare equal could hash differently.
			int result = typeof(sue790tl).GetHashCode();
			result = result * 397 ^  (sue790_year==null ? 0 : sue790_year.GetHashCode());
			result = result * 397 ^  (sue790_smt==null ? 0 : sue790_smt.GetHashCode());
			result = result * 397 ^  (sue790_gbn==null ? 0 : sue790_gbn.GetHashCode());
			result = result * 397 ^  (sue790_dept_cd==null ? 0 : sue790_dept_cd.GetHashCode());
			result = result * 397 ^  (sue790_curi_num==null ? 0 : sue790_curi_num.GetHashCode());
			result = result * 397 ^  (sue790_course_cls==null ? 0 : sue790_course_cls.GetHashCode());
			result = result * 397 ^ sue790_add_dt.GetHashCode();
			return result;
		}
		#endregion
	}
}
