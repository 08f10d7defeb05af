using System;

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// 연계_합격생핸드폰
	/// </summary>
	[Serializable]
	public class sua035tl
	{
		public sua035tl() { }
		
		/// <summary>
		/// 연계_합격생핸드폰_년도 [sua035_year]
		/// </summary>
		public virtual string sua035_year { get; set; }
		
		/// <summary>
		/// 연계_합격생핸드폰_수험번호 [sua035_seat_num]
		/// </summary>
		public virtual string sua035_seat_num { get; set; }
		
		/// <summary>
		/// 연계_합격생핸드폰_주민등록번호 [sua035_id_num]
		/// </summary>
		public virtual string sua035_id_num { get; set; }
		
		/// <summary>
		/// 연계_합격생핸드폰_핸드폰번호 [sua035_handipone]
		/// </summary>
		public virtual string sua035_handipone { get; set; }
		
		/// <summary>
		/// 연계_합격생핸드폰_보훈대상코드 [sua035_repay_cd]
		/// </summary>
		public virtual string sua035_repay_cd { get; set; }
		
		/// <summary>
		/// 연계_합격생핸드폰_대상구분코드 [sua035_repay_cdnm]
		/// </summary>
		public virtual string sua035_repay_cdnm { get; set; }
		
		/// <summary>
		/// 연계_합격생핸드폰_보훈대상번호1 [sua035_repay_nm]
		/// </summary>
		public virtual string sua035_repay_nm { get; set; }
		
		/// <summary>
		/// 연계_합격생핸드폰_보훈대상번호2 [sua035_repay_num]
		/// </summary>
		public virtual string sua035_repay_num { get; set; }
		
		/// <summary>
		/// Only year and seat number decide equality. The id number, phone and sua035_repay_*
		/// fields are ignored.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			var t = obj as sua035tl;
			if (t == null)
				return false;
			if (sua035_year == t.sua035_year && sua035_seat_num == t.sua035_seat_num)
				return true;
			
			return false;
		}
		/// <summary>
		/// Hash only the two fields Equals compares. Hashing any other property would let equal
		/// objects get different hashes.
		/// </summary>
		public override int GetHashCode()
		{
			int hashCode = typeof(sua035tl).GetHashCode();
			// A null year hashes as 0, which agrees with Equals, where two null years compare
			// equal.
			hashCode = (hashCode * 397) ^ (sua035_year == null ? 0 : sua035_year.GetHashCode());
			hashCode = (hashCode * 397) ^ (sua035_seat_num == null ? 0 : sua035_seat_num.GetHashCode());
			return hashCode;
		}
	}
}
