using System;

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// 학생정보 SUF020T
	/// </summary>
	[Serializable]
	public class suf020tl
	{
		/// <summary>
		/// The key is freg_num1, freg_num2 and suf020_tp. Name, contact and audit fields are
		/// ignored by Equals and GetHashCode.
		/// </summary>
		public suf020tl() { }
	
		/*PK*/
		/// <summary>
		/// 가족주민번호앞(PK)(연결키)
		/// </summary>
		public virtual string suf020_freg_num1 { get; set; }

		/// <summary>
		/// 가족주민번호뒤(PK)
		/// </summary>
		public virtual string suf020_freg_num2 { get; set; }

		/// <summary>
		/// 구분symFAMIY구분(PK)(연결키)
		/// </summary>
		public virtual string suf020_tp { get; set; }

		/// <summary>
		/// 이름
		/// </summary>
		public virtual string suf020_nm { get; set; }

		/// <summary>
		/// 주소
		/// </summary>
		public virtual string suf020_address { get; set; }

		/// <summary>
		/// 전화번호
		/// </summary>
		public virtual string suf020_phone { get; set; }

		/// <summary>
		/// 핸드폰
		/// </summary>
		public virtual string suf020_cell_phone { get; set; }

		/// <summary>
		/// 관계symrelation
		/// </summary>
		public virtual string suf020_rel { get; set; }

		/// <summary>
		/// 입력자
		/// </summary>
		public virtual string suf020_in_id { get; set; }

		/// <summary>
		/// 입력일(java.util.Date)
		/// </summary>
		public virtual Nullable<DateTime> suf020_in_dt { get; set; }

		/// <summary>
		/// 수정자
		/// </summary>
		public virtual string suf020_up_id { get; set; }

		/// <summary>
		/// 수정일(java.util.Date)
		/// </summary>
		public virtual Nullable<DateTime> suf020_up_dt { get; set; }


		#region 함수

		/// <summary>
		/// ==
		/// </summary>
		public override bool Equals(Object obj)
		{
			if(obj == null) return false;
			suf020tl o = obj as suf020tl;
			if(o == null) return false;
			
			// String != is ordinal and case-sensitive. Two nulls match, but null and an empty
			// string do not.
			if(this.suf020_freg_num1 != o.suf020_freg_num1) return false;
			if(this.suf020_freg_num2 != o.suf020_freg_num2) return false;
			if(this.suf020_tp != o.suf020_tp) return false;
			
			return true;
		}

		/// <summary>
		/// ==
		/// </summary>
		public override int GetHashCode()
		{
			int result = typeof(suf020tl).GetHashCode();
			// A null key part adds 0. With a seed of 1 and a part hashing to 5, the result is
			// 1*397 ^ 5 = 392, and a following null part gives 392*397 = 155624.
			result = result * 397 ^  (suf020_freg_num1==null ? 0 : suf020_freg_num1.GetHashCode());
			result = result * 397 ^  (suf020_freg_num2==null ? 0 : suf020_freg_num2.GetHashCode());
			result = result * 397 ^  (suf020_tp==null ? 0 : suf020_tp.GetHashCode());
			return result;
		}
		#endregion
	}
}
