/*
 * Holds one row keyed by subject code, interview division and the two ID-number parts. Name,
 * position, and building and room codes lie outside the key, so Equals treats two objects with the
 * same four key strings as equal whatever those other fields hold.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// 연계_면접위원관리
	/// </summary>
	[Serializable]
	public class sua060tl
	{
		public sua060tl() { }
		
		/// <summary>
		/// 연계_면접위원관리_계열코드 [sua060_sbj]
		/// </summary>
		public virtual string sua060_sbj { get; set; }
		
		/// <summary>
		/// 연계_면접위원관리_면접구분 [sua060_itv_div]
		/// </summary>
		public virtual string sua060_itv_div { get; set; }
		
		/// <summary>
		/// 연계_면접위원관리_주민등록번호_앞6자리 [sua060_staffid_num1]
		/// </summary>
		public virtual string sua060_staffid_num1 { get; set; }
		
		/// <summary>
		/// 연계_면접위원관리_주민등록번호_뒤7자리 [sua060_staffid_num2]
		/// </summary>
		public virtual string sua060_staffid_num2 { get; set; }
		
		/// <summary>
		/// 연계_면접위원관리_성명 [sua060_nm]
		/// </summary>
		public virtual string sua060_nm { get; set; }
		
		/// <summary>
		/// 연계_면접위원관리_직위명 [sua060_pos_nm]
		/// </summary>
		public virtual string sua060_pos_nm { get; set; }
		
		/// <summary>
		/// 연계_면접위원관리_면접장건물코드 [sua060_bld_cd]
		/// </summary>
		public virtual string sua060_bld_cd { get; set; }
		
		/// <summary>
		/// 연계_면접위원관리_면접장교실코드 [sua060_room_cd]
		/// </summary>
		public virtual string sua060_room_cd { get; set; }
		
		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			var t = obj as sua060tl;
			if (t == null)
				return false;
			// All four key strings must match by value. A null matches only another null, so a row
			// missing the second ID part never equals one that has it.
			if (sua060_sbj == t.sua060_sbj && sua060_itv_div == t.sua060_itv_div
				&& sua060_staffid_num1 == t.sua060_staffid_num1 && sua060_staffid_num2 == t.sua060_staffid_num2)
				return true;
			
			return false;
		}
		public override int GetHashCode()
		{
			// Uses the same four fields as Equals, so equal objects always land on equal hashes.
			int hashCode = typeof(sua060tl).GetHashCode();
			// A null string contributes 0 here, consistent with Equals treating two nulls as
			// equal.
			hashCode = (hashCode * 397) ^ (sua060_sbj == null ? 0 : sua060_sbj.GetHashCode());
			hashCode = (hashCode * 397) ^ (sua060_itv_div == null ? 0 : sua060_itv_div.GetHashCode());
			hashCode = (hashCode * 397) ^ (sua060_staffid_num1 == null ? 0 : sua060_staffid_num1.GetHashCode());
			hashCode = (hashCode * 397) ^ (sua060_staffid_num2 == null ? 0 : sua060_staffid_num2.GetHashCode());
			return hashCode;
		}
	}
}
