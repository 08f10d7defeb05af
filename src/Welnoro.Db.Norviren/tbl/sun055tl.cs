/*
 * Represents a row keyed by sun055_year, sun055_smt and sun055_doc_no; sun055_student_cd and every
 * other value lie outside the key, so two rows with the same three keys but different students
 * compare equal.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sun055tl
	{
		public sun055tl()
		{
		}

		public virtual string sun055_year { get;set; }
		public virtual string sun055_smt { get;set; }
		public virtual string sun055_doc_no { get;set; }
		public virtual string sun055_student_cd { get;set; }
		/// <summary>
		/// Not nullable, so an unset value is DateTime.MinValue rather than null.
		/// </summary>
		public virtual DateTime sun055_sout_dt { get;set; }
		public virtual string sun055_sout_place { get;set; }
		public virtual string sun055_sout_tel { get;set; }
		public virtual string sun055_sout_hp { get;set; }
		public virtual string sun055_reason { get;set; }
		public virtual string sun055_cancel_ys { get;set; }
		public virtual Nullable<DateTime> sun055_in_dt { get;set; }
		public virtual string sun055_in_id { get;set; }
		public virtual Nullable<DateTime> sun055_up_dt { get;set; }
		public virtual string sun055_up_id { get;set; }
					
		public override bool Equals(object obj)
		{
			if (obj == null) return false;

			sun055tl toCompare = obj as sun055tl;

			if (toCompare == null) return false;

			// The three string keys are compared by value, so null matches only null and letter
			// case matters.
			if (sun055_year == toCompare.sun055_year
				&& sun055_smt == toCompare.sun055_smt
				&& sun055_doc_no == toCompare.sun055_doc_no)
						return true;

			return false;
		}

		public override int GetHashCode()
		{
			// Seeded from typeof(sun055tl) so a subclass hashes like its base, consistent with the
			// as cast in Equals.
			int hash = typeof(sun055tl).GetHashCode();
			hash = (hash * 397) ^ (sun055_year == null ? 0 : sun055_year.GetHashCode());
			hash = (hash * 397) ^ (sun055_smt == null ? 0 : sun055_smt.GetHashCode());
			hash = (hash * 397) ^ (sun055_doc_no == null ? 0 : sun055_doc_no.GetHashCode());
 			return hash;
		}
	}
}
