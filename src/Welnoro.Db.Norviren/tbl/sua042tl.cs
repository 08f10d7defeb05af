/*
 * Holds one row whose identity is every field, including the score, so Equals and GetHashCode
 * cover all eight properties. Changing any of them while the object sits in a HashSet or serves as
 * a dictionary key leaves it in the wrong bucket, and lookups then miss it.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// 연계_수능백분위산출데이터
	/// </summary>
	[Serializable]
	public class sua042tl
	{
		public sua042tl() { }
		
		/// <summary>
		/// 연계_수능백분위산출데이터_년도 [sua042_year]
		/// </summary>
		public virtual string sua042_year { get; set; }
		
		/// <summary>
		/// 연계_수능백분위산출데이터_구분 [sua042_div]
		/// </summary>
		public virtual string sua042_div { get; set; }
		
		/// <summary>
		/// 연계_수능백분위산출데이터_계열구분 [sua042_mjr_div]
		/// </summary>
		public virtual string sua042_mjr_div { get; set; }
		
		/// <summary>
		/// 연계_수능백분위산출데이터_학년 [sua042_student_year]
		/// </summary>
		public virtual string sua042_student_year { get; set; }
		
		/// <summary>
		/// 연계_수능백분위산출데이터_석차 [sua042_rank]
		/// </summary>
		public virtual decimal sua042_rank { get; set; }
		
		/// <summary>
		/// 연계_수능백분위산출데이터_백분위시작 [sua042_pct_from]
		/// </summary>
		public virtual decimal sua042_pct_from { get; set; }
		
		/// <summary>
		/// 연계_수능백분위산출데이터_백분위끝 [sua042_pct_to]
		/// </summary>
		public virtual decimal sua042_pct_to { get; set; }
		
		/// <summary>
		/// 연계_수능백분위산출데이터_점수 [sua042_sco]
		/// </summary>
		public virtual decimal sua042_sco { get; set; }
		
		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			var t = obj as sua042tl;
			if (t == null)
				return false;
			// All eight fields must match. Strings compare by value, with two nulls equal, and
			// decimals compare numerically.
			if (sua042_year == t.sua042_year && sua042_div == t.sua042_div
				&& sua042_mjr_div == t.sua042_mjr_div && sua042_student_year == t.sua042_student_year
				&& sua042_rank == t.sua042_rank && sua042_pct_from == t.sua042_pct_from
				&& sua042_pct_to == t.sua042_pct_to && sua042_sco == t.sua042_sco)
				return true;
			
			return false;
		}
		public override int GetHashCode()
		{
			// Starts from the type hash T and, for each field in turn, multiplies by 397 and XORs
			// in that field's hash. With all four strings null, the first four steps reduce to T
			// times 397 to the fourth power before the decimals are folded in. Results wrap in the
			// default unchecked context.
			int hashCode = typeof(sua042tl).GetHashCode();
			hashCode = (hashCode * 397) ^ (sua042_year == null ? 0 : sua042_year.GetHashCode());
			hashCode = (hashCode * 397) ^ (sua042_div == null ? 0 : sua042_div.GetHashCode());
			hashCode = (hashCode * 397) ^ (sua042_mjr_div == null ? 0 : sua042_mjr_div.GetHashCode());
			hashCode = (hashCode * 397) ^ (sua042_student_year == null ? 0 : sua042_student_year.GetHashCode());
			hashCode = (hashCode * 397) ^ sua042_rank.GetHashCode();
			hashCode = (hashCode * 397) ^ sua042_pct_from.GetHashCode();
			hashCode = (hashCode * 397) ^ sua042_pct_to.GetHashCode();
			hashCode = (hashCode * 397) ^ sua042_sco.GetHashCode();
			return hashCode;
		}
	}
}
