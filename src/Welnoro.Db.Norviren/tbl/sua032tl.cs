/*
 * Holds one row keyed by year and seat number, with the two ID-number parts kept as byte arrays.
 * Equality and hashing use only the two key strings, so instances can act as keys in sets and
 * dictionaries.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// 모집_합격생정보_개인정보
	/// </summary>
	[Serializable]
	public class sua032tl
	{
		public sua032tl() { }
		
		/// <summary>
		/// 모집_합격생정보_개인정보_년도 [sua032_year]
		/// </summary>
		public virtual string sua032_year { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_개인정보_수험번호 [sua032_seat_num]
		/// </summary>
		public virtual string sua032_seat_num { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_개인정보_주민등록번호_앞6자리 [sua032_id_num1]
		/// </summary>
		public virtual byte[] sua032_id_num1 { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_개인정보_주민등록번호_뒤7자리 [sua032_id_num2]
		/// </summary>
		public virtual byte[] sua032_id_num2 { get; set; }
		
		/// <summary>
		/// The byte-array fields are not compared, so two objects with the same year and seat
		/// number but different bytes count as equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			var t = obj as sua032tl;
			if (t == null)
				return false;
			if (sua032_year == t.sua032_year && sua032_seat_num == t.sua032_seat_num)
				return true;
			
			return false;
		}
		public override int GetHashCode()
		{
			int hashCode = typeof(sua032tl).GetHashCode();
			hashCode = (hashCode * 397) ^ (sua032_year == null ? 0 : sua032_year.GetHashCode());
			hashCode = (hashCode * 397) ^ (sua032_seat_num == null ? 0 : sua032_seat_num.GetHashCode());
			return hashCode;
		}
	}
}
