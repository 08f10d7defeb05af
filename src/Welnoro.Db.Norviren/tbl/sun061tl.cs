/*
 * Represents a row keyed only by sun061_year, sun061_smt and sun061_seq; sun061_student_cd, the
 * five money values and every other property are carried but ignored by Equals and GetHashCode.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sun061tl
	{
		public sun061tl()
		{
		}

		public virtual string sun061_year { get;set; }
		public virtual string sun061_smt { get;set; }
		/// <summary>
		/// A string here, unlike the decimal seq in sun031tl, so comparison is textual: "01" and
		/// "1" are different keys.
		/// </summary>
		public virtual string sun061_seq { get;set; }
		public virtual string sun061_div { get;set; }
		public virtual string sun061_inout { get;set; }
		public virtual string sun061_student_cd { get;set; }
		public virtual Nullable<DateTime> sun061_reg_dt { get;set; }
		/// <summary>
		/// Each money value is nullable and independent; a missing one is null, and adding it to
		/// another gives null rather than treating it as 0.
		/// </summary>
		public virtual Nullable<decimal> sun061_money1 { get;set; }
		public virtual Nullable<decimal> sun061_money2 { get;set; }
		public virtual Nullable<decimal> sun061_money3 { get;set; }
		public virtual Nullable<decimal> sun061_money4 { get;set; }
		public virtual Nullable<decimal> sun061_money5 { get;set; }
		public virtual string sun061_doc_no { get;set; }
		public virtual string sun061_handwork { get;set; }
		public virtual Nullable<DateTime> sun061_in_dt { get;set; }
		public virtual string sun061_in_id { get;set; }
		public virtual Nullable<DateTime> sun061_del_dt { get;set; }
		public virtual string sun061_del_id { get;set; }
					
		public override bool Equals(object obj)
		{
			if (obj == null) return false;

			sun061tl toCompare = obj as sun061tl;

			if (toCompare == null) return false;

			if (sun061_year == toCompare.sun061_year
				&& sun061_smt == toCompare.sun061_smt
				&& sun061_seq == toCompare.sun061_seq)
						return true;

			return false;
		}

		public override int GetHashCode()
		{
			// Folds the three string keys; a null sun061_seq contributes 0 like any null key part.
			int hash = typeof(sun061tl).GetHashCode();
			hash = (hash * 397) ^ (sun061_year == null ? 0 : sun061_year.GetHashCode());
			hash = (hash * 397) ^ (sun061_smt == null ? 0 : sun061_smt.GetHashCode());
			hash = (hash * 397) ^ (sun061_seq == null ? 0 : sun061_seq.GetHashCode());
 			return hash;
		}
	}
}
