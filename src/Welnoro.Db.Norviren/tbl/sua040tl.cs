using System;

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// 연계_PiI결과
	/// </summary>
	[Serializable]
	public class sua040tl
	{
		public sua040tl() { }
		
		/// <summary>
		/// 연계_PiI결과_구분 [sua040_div]
		/// </summary>
		public virtual string sua040_div { get; set; }
		
		/// <summary>
		/// 연계_PiI결과_계열구분 [sua040_mjr_div]
		/// </summary>
		public virtual string sua040_mjr_div { get; set; }
		
		/// <summary>
		/// 연계_PiI결과_석차 [sua040_rank]
		/// </summary>
		public virtual decimal sua040_rank { get; set; }
		
		/// <summary>
		/// 연계_PiI결과_백분위시작 [sua040_pct_from]
		/// </summary>
		public virtual decimal sua040_pct_from { get; set; }
		
		/// <summary>
		/// 연계_PiI결과_백분위끝 [sua040_pct_to]
		/// </summary>
		public virtual decimal sua040_pct_to { get; set; }
		
		/// <summary>
		/// 연계_PiI결과_점수 [sua040_sco]
		/// </summary>
		public virtual decimal sua040_sco { get; set; }
		
		/// <summary>
		/// 연계_PiI결과_점수절대값 [sua040_sco_abs]
		/// </summary>
		public virtual System.Nullable<decimal> sua040_sco_abs { get; set; }
		
		/// <summary>
		/// The key is division, major division and rank. The percentile range, score and nullable
		/// sua040_sco_abs are not compared.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			var t = obj as sua040tl;
			if (t == null)
				return false;
			// string == compares by value and treats two nulls as equal. decimal == ignores scale,
			// so a rank of 1.0 equals 1.
			if (sua040_div == t.sua040_div && sua040_mjr_div == t.sua040_mjr_div
				&& sua040_rank == t.sua040_rank)
				return true;
			
			return false;
		}
		public override int GetHashCode()
		{
			int hashCode = typeof(sua040tl).GetHashCode();
			hashCode = (hashCode * 397) ^ (sua040_div == null ? 0 : sua040_div.GetHashCode());
			hashCode = (hashCode * 397) ^ (sua040_mjr_div == null ? 0 : sua040_mjr_div.GetHashCode());
			hashCode = (hashCode * 397) ^ sua040_rank.GetHashCode();
			return hashCode;
		}
	}
}
