/*
 * Represents a row identified by sun050_year, sun050_smt, sun050_indt, sun050_demerit_div,
 * sun050_demerit_cd and sun050_student_cd together; sun050_point, sun050_cancel_div and
 * sun050_inid ride along outside the key.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sun050tl
	{
		public sun050tl()
		{
		}

		public virtual string sun050_year { get;set; }
		public virtual string sun050_smt { get;set; }
		/// <summary>
		/// A non-nullable DateTime in the key: an unset value is DateTime.MinValue, and == compares
		/// ticks only, so two values with equal ticks but different Kind are the same key.
		/// </summary>
		public virtual DateTime sun050_indt { get;set; }
		public virtual string sun050_demerit_div { get;set; }
		public virtual string sun050_demerit_cd { get;set; }
		public virtual string sun050_student_cd { get;set; }
		public virtual Nullable<decimal> sun050_point { get;set; }
		public virtual string sun050_cancel_div { get;set; }
		public virtual string sun050_inid { get;set; }
					
		public override bool Equals(object obj)
		{
			if (obj == null) return false;

			sun050tl toCompare = obj as sun050tl;

			if (toCompare == null) return false;

			if (sun050_year == toCompare.sun050_year
				&& sun050_smt == toCompare.sun050_smt
				&& sun050_indt == toCompare.sun050_indt
				&& sun050_demerit_div == toCompare.sun050_demerit_div
				&& sun050_demerit_cd == toCompare.sun050_demerit_cd
				&& sun050_student_cd == toCompare.sun050_student_cd)
						return true;

			return false;
		}

		public override int GetHashCode()
		{
			// Hashes the six keys in Equals order; the DateTime part is hashed directly since it
			// cannot be null.
			int hash = typeof(sun050tl).GetHashCode();
			hash = (hash * 397) ^ (sun050_year == null ? 0 : sun050_year.GetHashCode());
			hash = (hash * 397) ^ (sun050_smt == null ? 0 : sun050_smt.GetHashCode());
			hash = (hash * 397) ^ sun050_indt.GetHashCode();
			hash = (hash * 397) ^ (sun050_demerit_div == null ? 0 : sun050_demerit_div.GetHashCode());
			hash = (hash * 397) ^ (sun050_demerit_cd == null ? 0 : sun050_demerit_cd.GetHashCode());
			hash = (hash * 397) ^ (sun050_student_cd == null ? 0 : sun050_student_cd.GetHashCode());
 			return hash;
		}
	}
}
