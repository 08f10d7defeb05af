using System;

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// 재학생-학생현황장학생리스트 SUF015T
	/// </summary>
	[Serializable]
	public class suf015tl
	{
		/// <summary>
		/// seq is a non-nullable decimal and starts at 0 in a new instance.
		/// </summary>
		public suf015tl() { }
	
		/*PK*/
		/// <summary>
		/// 학사구분(연결키)
		/// </summary>
		public virtual string suf015_div { get; set; }

		/// <summary>
		/// 매년
		/// </summary>
		public virtual string suf015_year { get; set; }

		/// <summary>
		/// 순번(java.math.BigDecimal)
		/// </summary>
		public virtual decimal suf015_seq { get; set; }

		/// <summary>
		/// 기타
		/// </summary>
		public virtual string suf015_etc1 { get; set; }

		/// <summary>
		/// 기타
		/// </summary>
		public virtual string suf015_etc2 { get; set; }

		/// <summary>
		/// 기타
		/// </summary>
		public virtual string suf015_etc3 { get; set; }

		/// <summary>
		/// 기타
		/// </summary>
		public virtual string suf015_etc4 { get; set; }

		/// <summary>
		/// 기타
		/// </summary>
		public virtual string suf015_etc5 { get; set; }

		/// <summary>
		/// 기타
		/// </summary>
		public virtual string suf015_etc6 { get; set; }


		#region 함수

		/// <summary>
		/// ==
		/// </summary>
		public override bool Equals(Object obj)
		{
			// Identity is div, year and seq. The etc1 to etc6 fields are ignored.
			if(obj == null) return false;
			suf015tl o = obj as suf015tl;
			if(o == null) return false;
			
			if(this.suf015_div != o.suf015_div) return false;
			if(this.suf015_year != o.suf015_year) return false;
			// Decimal == compares by value, so 1.0 and 1.00 are equal.
			if(this.suf015_seq != o.suf015_seq) return false;
			
			return true;
		}

		/// <summary>
		/// ==
		/// </summary>
		public override int GetHashCode()
		{
			int result = typeof(suf015tl).GetHashCode();
			result = result * 397 ^  (suf015_div==null ? 0 : suf015_div.GetHashCode());
			result = result * 397 ^  (suf015_year==null ? 0 : suf015_year.GetHashCode());
			// decimal.GetHashCode agrees with value equality, so 1.0 and 1.00 also hash alike.
			result = result * 397 ^ suf015_seq.GetHashCode();
			return result;
		}
		#endregion
	}
}
