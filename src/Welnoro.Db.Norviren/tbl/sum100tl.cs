/*
 * Holds one row's values as settable properties, with equality and hashing keyed only on
 * sum100_student_cd and sum100_seq; the other five properties never affect either, so two
 * instances that differ only in them compare equal.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sum100tl
	{
		public sum100tl()
		{
		}

		public virtual string sum100_student_cd { get;set; }
		public virtual decimal sum100_seq { get;set; }
		public virtual string sum100_prof_id { get;set; }
		public virtual Nullable<DateTime> sum100_in_dt { get;set; }
		public virtual string sum100_in_id { get;set; }
		public virtual Nullable<DateTime> sum100_up_dt { get;set; }
		public virtual string sum100_up_id { get;set; }
					
		public override bool Equals(object obj)
		{
			if (obj == null) return false;

			sum100tl toCompare = obj as sum100tl;

			if (toCompare == null) return false;

			if (sum100_student_cd == toCompare.sum100_student_cd
				&& sum100_seq == toCompare.sum100_seq)
						return true;

			return false;
		}

		public override int GetHashCode()
		{
			// Seeding with the type's hash and folding each key as (hash * 397) ^ part keeps
			// GetHashCode in step with Equals; a null sum100_student_cd adds 0 instead of
			// throwing.
			int hash = typeof(sum100tl).GetHashCode();
			hash = (hash * 397) ^ (sum100_student_cd == null ? 0 : sum100_student_cd.GetHashCode());
			hash = (hash * 397) ^ sum100_seq.GetHashCode();
 			return hash;
		}
	}
}
