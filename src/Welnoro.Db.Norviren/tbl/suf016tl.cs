using System;

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// 장학생현황
	/// </summary>
	[Serializable]
	public class suf016tl
	{
		/// <summary>
		/// Keys are suf016_div, suf016_year and suf016_seq. The suf016_etc fields never affect
		/// equality or hashing, so two rows that differ only there count as the same entity.
		/// </summary>
		public suf016tl() { }
	
		/*PK*/
		/// <summary>
		/// 학사구분(연결키)
		/// </summary>
		public virtual string suf016_div { get; set; }

		/// <summary>
		/// 매년
		/// </summary>
		public virtual string suf016_year { get; set; }

		/// <summary>
		/// 순번(java.math.BigDecimal)
		/// </summary>
		public virtual decimal suf016_seq { get; set; }

		/// <summary>
		/// 기타
		/// </summary>
		public virtual string suf016_etc1 { get; set; }

		/// <summary>
		/// 기타
		/// </summary>
		public virtual string suf016_etc2 { get; set; }

		/// <summary>
		/// 기타
		/// </summary>
		public virtual string suf016_etc3 { get; set; }

		/// <summary>
		/// 기타
		/// </summary>
		public virtual string suf016_etc4 { get; set; }

		/// <summary>
		/// 기타
		/// </summary>
		public virtual string suf016_etc5 { get; set; }

		/// <summary>
		/// 기타
		/// </summary>
		public virtual string suf016_etc6 { get; set; }

		/// <summary>
		/// 기타
		/// </summary>
		public virtual string suf016_etc7 { get; set; }

		/// <summary>
		/// 기타
		/// </summary>
		public virtual string suf016_etc8 { get; set; }

		/// <summary>
		/// 기타
		/// </summary>
		public virtual string suf016_etc9 { get; set; }

		/// <summary>
		/// 기타
		/// </summary>
		public virtual string suf016_etc10 { get; set; }

		/// <summary>
		/// 기타
		/// </summary>
		public virtual string suf016_etc11 { get; set; }

		/// <summary>
		/// 기타
		/// </summary>
		public virtual string suf016_etc12 { get; set; }

		/// <summary>
		/// 기타
		/// </summary>
		public virtual string suf016_etc13 { get; set; }

		/// <summary>
		/// 기타
		/// </summary>
		public virtual string suf016_etc14 { get; set; }


		#region 함수

		/// <summary>
		/// ==
		/// </summary>
		public override bool Equals(Object obj)
		{
			if(obj == null) return false;
			suf016tl o = obj as suf016tl;
			// The as-cast returns null for any other type, so an object of another class is never
			// equal, even when its key values match.
			if(o == null) return false;
			
			if(this.suf016_div != o.suf016_div) return false;
			if(this.suf016_year != o.suf016_year) return false;
			// Decimal compares by value, so seq 1.0 and 1.00 are equal. An unset seq is 0.
			if(this.suf016_seq != o.suf016_seq) return false;
			
			return true;
		}

		/// <summary>
		/// ==
		/// </summary>
		public override int GetHashCode()
		{
			// Seeding with the type's hash makes it unlikely that the same key values in different
			// entity classes hash alike. The mixing must cover exactly the fields Equals compares,
			// or equal objects could hash differently.
			int result = typeof(suf016tl).GetHashCode();
			result = result * 397 ^  (suf016_div==null ? 0 : suf016_div.GetHashCode());
			result = result * 397 ^  (suf016_year==null ? 0 : suf016_year.GetHashCode());
			result = result * 397 ^ suf016_seq.GetHashCode();
			return result;
		}
		#endregion
	}
}
