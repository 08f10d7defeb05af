/*
 * Holds one row whose identity is the seven fields from division through score-range end. The
 * converted score and the nullable absolute score lie outside that identity, so rows that differ
 * only in those two values compare equal.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// 연계_교판IP결과
	/// </summary>
	[Serializable]
	public class sua041tl
	{
		public sua041tl() { }
		
		/// <summary>
		/// 연계_교판IP결과_구분 [sua041_div]
		/// </summary>
		public virtual string sua041_div { get; set; }
		
		/// <summary>
		/// 연계_교판IP결과_계열구분 [sua041_mjr_div]
		/// </summary>
		public virtual string sua041_mjr_div { get; set; }
		
		/// <summary>
		/// 연계_교판IP결과_석차 [sua041_rank]
		/// </summary>
		public virtual decimal sua041_rank { get; set; }
		
		/// <summary>
		/// 연계_교판IP결과_백분위시작 [sua041_pct_from]
		/// </summary>
		public virtual decimal sua041_pct_from { get; set; }
		
		/// <summary>
		/// 연계_교판IP결과_백분위끝 [sua041_pct_to]
		/// </summary>
		public virtual decimal sua041_pct_to { get; set; }
		
		/// <summary>
		/// 연계_교판IP결과_성적시작 [sua041_suhak_from]
		/// </summary>
		public virtual decimal sua041_suhak_from { get; set; }
		
		/// <summary>
		/// 연계_교판IP결과_성적끝 [sua041_suhak_to]
		/// </summary>
		public virtual decimal sua041_suhak_to { get; set; }
		
		/// <summary>
		/// 연계_교판IP결과_변환표준점수 [sua041_sco]
		/// </summary>
		public virtual decimal sua041_sco { get; set; }
		
		/// <summary>
		/// 연계_교판IP결과_점수절대값 [sua041_sco_abs]
		/// </summary>
		public virtual System.Nullable<decimal> sua041_sco_abs { get; set; }
		
		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			var t = obj as sua041tl;
			if (t == null)
				return false;
			// Strings compare by value, and two nulls count as equal. Decimals compare
			// numerically, so 10.0 and 10.00 match.
			if (sua041_div == t.sua041_div && sua041_mjr_div == t.sua041_mjr_div
				&& sua041_rank == t.sua041_rank && sua041_pct_from == t.sua041_pct_from
				&& sua041_pct_to == t.sua041_pct_to && sua041_suhak_from == t.sua041_suhak_from
				&& sua041_suhak_to == t.sua041_suhak_to)
				return true;
			
			return false;
		}
		public override int GetHashCode()
		{
			// Folds in the same seven fields that Equals compares, by multiplying by 397 and
			// XOR-ing, which keeps equal objects on equal hashes. A null string contributes 0.
			int hashCode = typeof(sua041tl).GetHashCode();
			hashCode = (hashCode * 397) ^ (sua041_div == null ? 0 : sua041_div.GetHashCode());
			hashCode = (hashCode * 397) ^ (sua041_mjr_div == null ? 0 : sua041_mjr_div.GetHashCode());
			// Decimal hashing agrees with numeric equality, so 10.0 and 10.00 give the same hash,
			// as Equals requires.
			hashCode = (hashCode * 397) ^ sua041_rank.GetHashCode();
			hashCode = (hashCode * 397) ^ sua041_pct_from.GetHashCode();
			hashCode = (hashCode * 397) ^ sua041_pct_to.GetHashCode();
			hashCode = (hashCode * 397) ^ sua041_suhak_from.GetHashCode();
			hashCode = (hashCode * 397) ^ sua041_suhak_to.GetHashCode();
			return hashCode;
		}
	}
}
