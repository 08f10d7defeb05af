/*
 * Represents a row keyed by sun031_year, sun031_smt, the decimal sun031_seq and sun031_student_cd,
 * with sun031_kor_nm and sun031_room_num carried outside the key.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sun031tl
	{
		public sun031tl()
		{
		}

		public virtual string sun031_year { get;set; }
		public virtual string sun031_smt { get;set; }
		/// <summary>
		/// Compared with decimal ==, so 1.0 and 1.00 are the same key; an unset value is 0.
		/// </summary>
		public virtual decimal sun031_seq { get;set; }
		public virtual string sun031_student_cd { get;set; }
		public virtual string sun031_kor_nm { get;set; }
		public virtual string sun031_room_num { get;set; }
					
		public override bool Equals(object obj)
		{
			if (obj == null) return false;

			sun031tl toCompare = obj as sun031tl;

			if (toCompare == null) return false;

			if (sun031_year == toCompare.sun031_year
				&& sun031_smt == toCompare.sun031_smt
				&& sun031_seq == toCompare.sun031_seq
				&& sun031_student_cd == toCompare.sun031_student_cd)
						return true;

			return false;
		}

		public override int GetHashCode()
		{
			// Folds the four keys in Equals order; a null string adds 0 rather than throwing.
			int hash = typeof(sun031tl).GetHashCode();
			hash = (hash * 397) ^ (sun031_year == null ? 0 : sun031_year.GetHashCode());
			hash = (hash * 397) ^ (sun031_smt == null ? 0 : sun031_smt.GetHashCode());
			hash = (hash * 397) ^ sun031_seq.GetHashCode();
			hash = (hash * 397) ^ (sun031_student_cd == null ? 0 : sun031_student_cd.GetHashCode());
 			return hash;
		}
	}
}
