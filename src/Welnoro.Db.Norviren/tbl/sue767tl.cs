using System;

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// 2011.10.25 장학기금 신청_일대학원생 수강 신청서(sue767T)
	/// </summary>
	[Serializable]
	public class sue767tl
	{
		/// <summary>
		/// A new instance has every key string null and add_dt at default(DateTime).
		/// </summary>
		public sue767tl() { }
	
		/*PK*/
		/// <summary>
		/// 신청년도(PK)(연결키)
		/// </summary>
		public virtual string sue767_year { get; set; }

		/// <summary>
		/// 신청학기(PK)(연결키)
		/// </summary>
		public virtual string sue767_smt { get; set; }

		/// <summary>
		/// 학번(PK)(연결키)
		/// </summary>
		public virtual string sue767_emp_id { get; set; }

		/// <summary>
		/// 작성일(PK)
		/// </summary>
		public virtual DateTime sue767_add_dt { get; set; }

		/// <summary>
		/// 학과codeCd_Cd(코드검색)
		/// </summary>
		public virtual string sue767_dept_cd { get; set; }

		/// <summary>
		/// 책임codeCd_Cd(코드검색)
		/// </summary>
		public virtual string sue767_mgr_dept_cd { get; set; }

		/// <summary>
		/// 이수 과목수(java.math.BigDecimal)
		/// </summary>
		public virtual Nullable<decimal> sue767_lec_cnt { get; set; }

		/// <summary>
		/// 총학점(java.math.BigDecimal)
		/// </summary>
		public virtual Nullable<decimal> sue767_lec_cdt { get; set; }

		/// <summary>
		/// 합격 과목수(java.math.BigDecimal)
		/// </summary>
		public virtual Nullable<decimal> sue767_pf_cnt { get; set; }

		/// <summary>
		/// 합격 총학점(java.math.BigDecimal)
		/// </summary>
		public virtual Nullable<decimal> sue767_pf_cdt { get; set; }

		/// <summary>
		/// 성적서미제출symcand_div미제출여부
		/// </summary>
		public virtual string sue767_nosubmit_cd { get; set; }

		/// <summary>
		/// 비고(varchar)
		/// </summary>
		public virtual string sue767_remark { get; set; }

		/// <summary>
		/// 입력자
		/// </summary>
		public virtual string sue767_add_id { get; set; }

		/// <summary>
		/// PGM_ID
		/// </summary>
		public virtual string sue767_pgm_id { get; set; }

		/// <summary>
		/// 수정자
		/// </summary>
		public virtual string sue767_upd_id { get; set; }

		/// <summary>
		/// 수정일(java.util.Date)
		/// </summary>
		public virtual Nullable<DateTime> sue767_upd_dt { get; set; }

		/// <summary>
		/// 삭제구분(DEL_YN)
		/// </summary>
		public virtual string sue767_del_yn { get; set; }

		/// <summary>
		/// 삭제USER(ID)
		/// </summary>
		public virtual string sue767_del_id { get; set; }

		/// <summary>
		/// 삭제일(java.util.Date)
		/// </summary>
		public virtual Nullable<DateTime> sue767_del_dt { get; set; }


		#region 함수

		/// <summary>
		/// ==
		/// </summary>
		public override bool Equals(Object obj)
		{
			// Identity is year, semester, emp_id and add_dt. Counts, credits and the audit fields
			// never affect equality.
			if(obj == null) return false;
			sue767tl o = obj as sue767tl;
			if(o == null) return false;
			
			// Two null strings compare equal here, so rows missing the same key parts match.
			if(this.sue767_year != o.sue767_year) return false;
			if(this.sue767_smt != o.sue767_smt) return false;
			if(this.sue767_emp_id != o.sue767_emp_id) return false;
			// DateTime comparison uses ticks and ignores Kind. An unset add_dt is
			// default(DateTime).
			if(this.sue767_add_dt != o.sue767_add_dt) return false;
			
			return true;
		}

		/// <summary>
		/// ==
		/// </summary>
		public override int GetHashCode()
		{
			// Hashes the same four fields that Equals tests. Adding a key field to one requires
			// adding it to the other.
			int result = typeof(sue767tl).GetHashCode();
			result = result * 397 ^  (sue767_year==null ? 0 : sue767_year.GetHashCode());
			result = result * 397 ^  (sue767_smt==null ? 0 : sue767_smt.GetHashCode());
			result = result * 397 ^  (sue767_emp_id==null ? 0 : sue767_emp_id.GetHashCode());
			// add_dt is a non-nullable struct, so it is hashed without a null check.
			result = result * 397 ^ sue767_add_dt.GetHashCode();
			return result;
		}
		#endregion
	}
}
