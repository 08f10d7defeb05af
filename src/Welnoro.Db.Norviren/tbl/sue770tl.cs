/*
 * Holds one record's values in public virtual auto-properties and gives value equality over nine
 * of them: year, smt, chasu, emp_id, grad_div, dept_cd, curi_num, comdiv_cd and upd_dt. Equals and
 * GetHashCode read the same nine properties, so objects that compare equal always hash alike, and
 * the name, remark, user and cancel properties affect neither result.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// 2011.10.25 장학기금 신청_일대학원생 수강 신청서
	/// </summary>
	[Serializable]
	public class sue770tl
	{
		public sue770tl() { }
	
		/*PK*/
		/// <summary>
		/// 신청년도(PK)(연결키)
		/// </summary>
		public virtual string sue770_year { get; set; }

		/// <summary>
		/// 신청학기(PK)(연결키)
		/// </summary>
		public virtual string sue770_smt { get; set; }

		/// <summary>
		/// 신청차수(PK)
		/// </summary>
		public virtual string sue770_chasu { get; set; }

		/// <summary>
		/// 학번(PK)(연결키)
		/// </summary>
		public virtual string sue770_emp_id { get; set; }

		/// <summary>
		/// 등급구분코드(Symcode_DIV)
		/// </summary>
		public virtual string sue770_grad_div { get; set; }

		/// <summary>
		/// 학과코드(Cd_Cd)
		/// </summary>
		public virtual string sue770_dept_cd { get; set; }

		/// <summary>
		/// 이수 교양MAS_번호
		/// </summary>
		public virtual string sue770_curi_num { get; set; }

		/// <summary>
		/// 교양구분코드(Symcode_TGBN)
		/// </summary>
		public virtual string sue770_comdiv_cd { get; set; }

		/// <summary>
		/// 변경 및 수정일(PK)(java.util.Date)
		/// </summary>
		public virtual DateTime sue770_upd_dt { get; set; }

		/// <summary>
		/// 이수 교양 교과목명
		/// </summary>
		public virtual string sue770_curi_nm { get; set; }

		/// <summary>
		/// 비고(varchar)
		/// </summary>
		public virtual string sue770_bigo { get; set; }

		/// <summary>
		/// 입력자
		/// </summary>
		public virtual string sue770_user_id { get; set; }

		/// <summary>
		/// PGM_ID
		/// </summary>
		public virtual string sue770_pgm_id { get; set; }

		/// <summary>
		/// 취소구분(CANCEL_YN)
		/// </summary>
		public virtual string sue770_cancel_yn { get; set; }

		/// <summary>
		/// 취소일(java.util.Date)
		/// </summary>
		public virtual Nullable<DateTime> sue770_cancel_dt { get; set; }

		/// <summary>
		/// 취소USER(ID)
		/// </summary>
		public virtual string sue770_cancel_id { get; set; }


		#region 함수

		/// <summary>
		/// ==
		/// </summary>
		public override bool Equals(Object obj)
		{
			if(obj == null) return false;
			// The "as" cast yields null for an object of another type, so that case returns false,
			// while an instance of a class derived from sue770tl passes.
			sue770tl o = obj as sue770tl;
			if(o == null) return false;
			
			// Strings compare by value here: two nulls match, but null and an empty string do not,
			// and the first mismatch returns false.
			if(this.sue770_year != o.sue770_year) return false;
			if(this.sue770_smt != o.sue770_smt) return false;
			if(this.sue770_chasu != o.sue770_chasu) return false;
			if(this.sue770_emp_id != o.sue770_emp_id) return false;
			if(this.sue770_grad_div != o.sue770_grad_div) return false;
			if(this.sue770_dept_cd != o.sue770_dept_cd) return false;
			if(this.sue770_curi_num != o.sue770_curi_num) return false;
			if(this.sue770_comdiv_cd != o.sue770_comdiv_cd) return false;
			// DateTime inequality compares ticks only, so two dates with the same ticks but a
			// different Kind still count as equal.
			if(this.sue770_upd_dt != o.sue770_upd_dt) return false;
			
			return true;
		}

		/// <summary>
		/// ==
		/// </summary>
		public override int GetHashCode()
		{
			// Starts from the type's hash, then for each property multiplies by 397 and XORs in
			// that property's hash, with null strings adding 0; with sue770_year null, the first
			// step leaves the type hash times 397. The order of the steps changes the value.
			// Changing any of these properties while the instance is a dictionary key or set
			// member leaves it under its old hash.
			int result = typeof(sue770tl).GetHashCode();
			result = result * 397 ^  (sue770_year==null ? 0 : sue770_year.GetHashCode());
			result = result * 397 ^  (sue770_smt==null ? 0 : sue770_smt.GetHashCode());
			result = result * 397 ^  (sue770_chasu==null ? 0 : sue770_chasu.GetHashCode());
			result = result * 397 ^  (sue770_emp_id==null ? 0 : sue770_emp_id.GetHashCode());
			result = result * 397 ^  (sue770_grad_div==null ? 0 : sue770_grad_div.GetHashCode());
			result = result * 397 ^  (sue770_dept_cd==null ? 0 : sue770_dept_cd.GetHashCode());
			result = result * 397 ^  (sue770_curi_num==null ? 0 : sue770_curi_num.GetHashCode());
			result = result * 397 ^  (sue770_comdiv_cd==null ? 0 : sue770_comdiv_cd.GetHashCode());
			result = result * 397 ^ sue770_upd_dt.GetHashCode();
			return result;
		}
		#endregion
	}
}
