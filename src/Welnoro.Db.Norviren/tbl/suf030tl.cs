using System;

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// suf030t
	/// </summary>
	[Serializable]
	public class suf030tl
	{
		/// <summary>
		/// The key includes suf030_chg_dt, a non-nullable DateTime. An unset instance therefore
		/// carries DateTime.MinValue and seq 0 as key values.
		/// </summary>
		public suf030tl() { }
	
		/*PK*/
		/// <summary>
		/// 학생주민번호앞(PK)(연결키)
		/// </summary>
		public virtual string suf030_freg_num1 { get; set; }

		/// <summary>
		/// 학생주민번호뒤(PK)
		/// </summary>
		public virtual string suf030_freg_num2 { get; set; }

		/// <summary>
		/// 학변호(PK)(java.math.BigDecimal)
		/// </summary>
		public virtual decimal suf030_seq { get; set; }

		/// <summary>
		/// 학적변심일(PK)(java.util.Date)
		/// </summary>
		public virtual DateTime suf030_chg_dt { get; set; }

		/// <summary>
		/// 학변구분
		/// </summary>
		public virtual string suf030_chg_desc { get; set; }

		/// <summary>
		/// 학변후의 주민번호앞
		/// </summary>
		public virtual string suf030_freg_new1 { get; set; }

		/// <summary>
		/// 학변후의 주민번호뒤
		/// </summary>
		public virtual string suf030_freg_new2 { get; set; }

		/// <summary>
		/// 이수년도
		/// </summary>
		public virtual string suf030_year { get; set; }

		/// <summary>
		/// 이수학기
		/// </summary>
		public virtual string suf030_smt { get; set; }

		/// <summary>
		/// 취소일(java.util.Date)
		/// </summary>
		public virtual Nullable<DateTime> suf030_cancel_dt { get; set; }

		/// <summary>
		/// 취소division
		/// </summary>
		public virtual string suf030_cancel_div { get; set; }

		/// <summary>
		/// 입력자
		/// </summary>
		public virtual string suf030_in_id { get; set; }

		/// <summary>
		/// 입력일(java.util.Date)
		/// </summary>
		public virtual Nullable<DateTime> suf030_in_dt { get; set; }

		/// <summary>
		/// 수정자
		/// </summary>
		public virtual string suf030_up_id { get; set; }

		/// <summary>
		/// 수정일(java.util.Date)
		/// </summary>
		public virtual Nullable<DateTime> suf030_up_dt { get; set; }


		#region 함수

		/// <summary>
		/// ==
		/// </summary>
		public override bool Equals(Object obj)
		{
			if(obj == null) return false;
			suf030tl o = obj as suf030tl;
			if(o == null) return false;
			
			if(this.suf030_freg_num1 != o.suf030_freg_num1) return false;
			if(this.suf030_freg_num2 != o.suf030_freg_num2) return false;
			if(this.suf030_seq != o.suf030_seq) return false;
			// DateTime equality compares ticks only. The Kind is ignored, but any sub-second
			// difference, such as a value truncated by storage, makes two instances unequal.
			if(this.suf030_chg_dt != o.suf030_chg_dt) return false;
			
			return true;
		}

		/// <summary>
		/// ==
		/// </summary>
		public override int GetHashCode()
		{
			int result = typeof(suf030tl).GetHashCode();
			result = result * 397 ^  (suf030_freg_num1==null ? 0 : suf030_freg_num1.GetHashCode());
			result = result * 397 ^  (suf030_freg_num2==null ? 0 : suf030_freg_num2.GetHashCode());
			result = result * 397 ^ suf030_seq.GetHashCode();
			// DateTime hashing also uses the ticks, so it stays consistent with the comparison in
			// Equals.
			result = result * 397 ^ suf030_chg_dt.GetHashCode();
			return result;
		}
		#endregion
	}
}
