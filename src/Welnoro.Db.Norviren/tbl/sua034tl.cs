/*
 * Holds one row keyed by year and student code, with a photo stored as a byte array. Equals and
 * GetHashCode look only at the two key strings.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// 연계_합격생사진
	/// </summary>
	[Serializable]
	public class sua034tl
	{
		public sua034tl() { }
		
		/// <summary>
		/// 연계_합격생사진_년도 [sua034_year]
		/// </summary>
		public virtual string sua034_year { get; set; }
		
		/// <summary>
		/// 연계_합격생사진_학생코드 [sua034_student_cd]
		/// </summary>
		public virtual string sua034_student_cd { get; set; }
		
		/// <summary>
		/// 연계_합격생사진_사진 [sua034_photo]
		/// </summary>
		public virtual byte[] sua034_photo { get; set; }
		
		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			var t = obj as sua034tl;
			if (t == null)
				return false;
			if (sua034_year == t.sua034_year && sua034_student_cd == t.sua034_student_cd)
				return true;
			
			return false;
		}
		public override int GetHashCode()
		{
			// The hash starts from the type's hash. Each key is then folded in by multiplying by
			// 397 and XOR-ing, and a null key adds 0. Overflow wraps in the default unchecked
			// context.
			int hashCode = typeof(sua034tl).GetHashCode();
			hashCode = (hashCode * 397) ^ (sua034_year == null ? 0 : sua034_year.GetHashCode());
			hashCode = (hashCode * 397) ^ (sua034_student_cd == null ? 0 : sua034_student_cd.GetHashCode());
			return hashCode;
		}
	}
}
