using System;

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// 학생정보 SUFaculty
	/// </summary>
	[Serializable]
	public class suf010tl
	{
		/// <summary>
		/// All four key strings start null, so new instances compare equal to each other.
		/// </summary>
		public suf010tl() { }
	
		/*PK*/
		/// <summary>
		/// 학생구분 내-일-중-교-대-대전(PK)(연결키)
		/// </summary>
		public virtual string suf010_ent_div { get; set; }

		/// <summary>
		/// 학사구분(PK)(연결키)
		/// </summary>
		public virtual string suf010_ent_tp { get; set; }

		/// <summary>
		/// 주민등록번호앞(PK)
		/// </summary>
		public virtual string suf010_freg_num1 { get; set; }

		/// <summary>
		/// 주민등록번호뒤(PK)
		/// </summary>
		public virtual string suf010_freg_num2 { get; set; }

		/// <summary>
		/// 성별symSEX(연결키)
		/// </summary>
		public virtual string suf010_sex { get; set; }

		/// <summary>
		/// 학생학번(연결키)
		/// </summary>
		public virtual string suf010_student_cd { get; set; }

		/// <summary>
		/// 성명(KOR_NM)
		/// </summary>
		public virtual string suf010_nm { get; set; }

		/// <summary>
		/// 성명(영문)(ENG_NM)
		/// </summary>
		public virtual string suf010_nm_eng { get; set; }

		/// <summary>
		/// 우편번호
		/// </summary>
		public virtual string suf010_zip1 { get; set; }

		/// <summary>
		/// 우편번호
		/// </summary>
		public virtual string suf010_zip2 { get; set; }

		/// <summary>
		/// 주소(1)
		/// </summary>
		public virtual string suf010_add1 { get; set; }

		/// <summary>
		/// 주소(2)
		/// </summary>
		public virtual string suf010_add2 { get; set; }

		/// <summary>
		/// 전화번호
		/// </summary>
		public virtual string suf010_phone { get; set; }

		/// <summary>
		/// 핸드폰번호
		/// </summary>
		public virtual string suf010_student_pcs { get; set; }

		/// <summary>
		/// 재학상태symSTU
		/// </summary>
		public virtual string suf010_school_sts { get; set; }

		/// <summary>
		/// e-mail
		/// </summary>
		public virtual string suf010_email { get; set; }

		/// <summary>
		/// 입학일(java.util.Date)
		/// </summary>
		public virtual Nullable<DateTime> suf010_ent_dt { get; set; }

		/// <summary>
		/// 국적코드(연결키)
		/// </summary>
		public virtual string suf010_nation_cd { get; set; }

		/// <summary>
		/// 여권번호
		/// </summary>
		public virtual string suf010_passport_no { get; set; }

		/// <summary>
		/// 여권만료일(java.util.Date)
		/// </summary>
		public virtual Nullable<DateTime> suf010_passport_exp { get; set; }

		/// <summary>
		/// 비자번호
		/// </summary>
		public virtual string suf010_visa_no { get; set; }

		/// <summary>
		/// 비자종류symVISA
		/// </summary>
		public virtual string suf010_visa_status { get; set; }

		/// <summary>
		/// 비자만료일(java.util.Date)
		/// </summary>
		public virtual Nullable<DateTime> suf010_visa_exp { get; set; }

		/// <summary>
		/// 수료일(java.util.Date)
		/// </summary>
		public virtual Nullable<DateTime> suf010_end_dt { get; set; }

		/// <summary>
		/// 지도교수코드(연결키)
		/// </summary>
		public virtual string suf010_prof_cd { get; set; }

		/// <summary>
		/// 학위취득symHAP(연결키)
		/// </summary>
		public virtual string suf010_hap_cd { get; set; }

		/// <summary>
		/// 학위취득일(java.util.Date)
		/// </summary>
		public virtual Nullable<DateTime> suf010_hap_dt { get; set; }

		/// <summary>
		/// 입력자
		/// </summary>
		public virtual string suf010_in_id { get; set; }

		/// <summary>
		/// 입력일(java.util.Date)
		/// </summary>
		public virtual Nullable<DateTime> suf010_in_dt { get; set; }

		/// <summary>
		/// 수정자
		/// </summary>
		public virtual string suf010_up_id { get; set; }

		/// <summary>
		/// 수정일(java.util.Date)
		/// </summary>
		public virtual Nullable<DateTime> suf010_up_dt { get; set; }


		#region 함수

		/// <summary>
		/// ==
		/// </summary>
		public override bool Equals(Object obj)
		{
			// Identity is ent_div, ent_tp, freg_num1 and freg_num2 only. student_cd, the names,
			// contact, visa and date fields never affect equality.
			if(obj == null) return false;
			suf010tl o = obj as suf010tl;
			if(o == null) return false;
			
			// The comparison is ordinal and case-sensitive, and leading or trailing spaces make
			// values unequal.
			if(this.suf010_ent_div != o.suf010_ent_div) return false;
			if(this.suf010_ent_tp != o.suf010_ent_tp) return false;
			// The two freg_num parts are compared separately, so splitting a value differently
			// between them gives a different row.
			if(this.suf010_freg_num1 != o.suf010_freg_num1) return false;
			if(this.suf010_freg_num2 != o.suf010_freg_num2) return false;
			
			return true;
		}

		/// <summary>
		/// ==
		/// </summary>
		public override int GetHashCode()
		{
			// The hash covers the same four fields as Equals. Keep them aligned when the key
			// changes.
			int result = typeof(suf010tl).GetHashCode();
			// Multiplying by 397 wraps on overflow in the default unchecked context. In a checked
			// context it throws OverflowException.
			result = result * 397 ^  (suf010_ent_div==null ? 0 : suf010_ent_div.GetHashCode());
			result = result * 397 ^  (suf010_ent_tp==null ? 0 : suf010_ent_tp.GetHashCode());
			result = result * 397 ^  (suf010_freg_num1==null ? 0 : suf010_freg_num1.GetHashCode());
			// Null parts contribute 0. With all four null, the result is the seed times 397 to the
			// fourth power, wrapped to 32 bits.
			result = result * 397 ^  (suf010_freg_num2==null ? 0 : suf010_freg_num2.GetHashCode());
			return result;
		}
		#endregion
	}
}
