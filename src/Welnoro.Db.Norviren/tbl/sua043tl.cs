/*
 * Holds one row keyed by all six fields: year, selection division, division, field category, rank
 * and score. Equals and GetHashCode use the same six fields, which keeps equal objects hashing
 * equal.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// 연계_수능표준점수산출데이터
	/// </summary>
	[Serializable]
	public class sua043tl
	{
		public sua043tl() { }
		
		/// <summary>
		/// 연계_수능표준점수산출데이터_년도 [sua043_year]
		/// </summary>
		public virtual string sua043_year { get; set; }
		
		/// <summary>
		/// 연계_수능표준점수산출데이터_전형구분 [sua043_select_div]
		/// </summary>
		public virtual string sua043_select_div { get; set; }
		
		/// <summary>
		/// 연계_수능표준점수산출데이터_구분 [sua043_div]
		/// </summary>
		public virtual string sua043_div { get; set; }
		
		/// <summary>
		/// 연계_수능표준점수산출데이터_자연인문구분 [sua043_field_gbn]
		/// </summary>
		public virtual string sua043_field_gbn { get; set; }
		
		/// <summary>
		/// 연계_수능표준점수산출데이터_석차 [sua043_rank]
		/// </summary>
		public virtual decimal sua043_rank { get; set; }
		
		/// <summary>
		/// 연계_수능표준점수산출데이터_점수 [sua043_sco]
		/// </summary>
		public virtual decimal sua043_sco { get; set; }
		
		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			var t = obj as sua043tl;
			if (t == null)
				return false;
			// Score is part of the identity, so two rows with the same rank but different scores
			// are distinct. Strings compare by value, and two nulls are equal.
			if (sua043_year == t.sua043_year && sua043_select_div == t.sua043_select_div
				&& sua043_div == t.sua043_div && sua043_field_gbn == t.sua043_field_gbn
				&& sua043_rank == t.sua043_rank && sua043_sco == t.sua043_sco)
				return true;
			
			return false;
		}
		public override int GetHashCode()
		{
			// The folding order affects only the hash value, not correctness. The hash is seeded
			// with the type hash, then each field is multiplied in by 397 and XOR-ed, and null
			// strings add 0.
			int hashCode = typeof(sua043tl).GetHashCode();
			hashCode = (hashCode * 397) ^ (sua043_year == null ? 0 : sua043_year.GetHashCode());
			hashCode = (hashCode * 397) ^ (sua043_select_div == null ? 0 : sua043_select_div.GetHashCode());
			hashCode = (hashCode * 397) ^ (sua043_div == null ? 0 : sua043_div.GetHashCode());
			hashCode = (hashCode * 397) ^ (sua043_field_gbn == null ? 0 : sua043_field_gbn.GetHashCode());
			hashCode = (hashCode * 397) ^ sua043_rank.GetHashCode();
			hashCode = (hashCode * 397) ^ sua043_sco.GetHashCode();
			return hashCode;
		}
	}
}
