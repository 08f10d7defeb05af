/*
 * Holds one row whose identity is the pair suf130_student_cd and suf130_seq. Equals and
 * GetHashCode use exactly that pair; the four story strings and the audit fields do not affect
 * identity.
 */
using System;
namespace Welnoro.Db.Norviren.tbl {
	[Serializable]
	public class suf130tl {
		public suf130tl() { }
		public virtual string suf130_student_cd { get; set; }
		/// <summary>
		/// This field is a non-nullable decimal, so a new instance has seq 0, not null. Two fresh
		/// objects with the same student code are therefore equal.
		/// </summary>
		public virtual decimal suf130_seq { get; set; }
		public virtual string suf130_story1 { get; set; }
		public virtual string suf130_story2 { get; set; }
		public virtual string suf130_story3 { get; set; }
		public virtual string suf130_story4 { get; set; }
		public virtual Nullable<System.DateTime> suf130_in_dt { get; set; }
		public virtual string suf130_in_id { get; set; }
		public virtual Nullable<System.DateTime> suf130_up_dt { get; set; }
		public virtual string suf130_up_id { get; set; }
		/// <summary>
		/// Decimal == compares by numeric value, so a seq of 1.0m matches 1.00m. The string key
		/// uses ordinal comparison.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null) return false;
			var t = obj as suf130tl;
			if (t == null) return false;
			if (suf130_student_cd == t.suf130_student_cd &&
			    suf130_seq == t.suf130_seq)
				return true;

			return false;
		}
		/// <summary>
		/// decimal.GetHashCode returns the same hash for numerically equal values such as 1.0m and
		/// 1.00m, which keeps it in step with Equals.
		/// </summary>
		public override int GetHashCode() {
			int hash = typeof(suf130tl).GetHashCode();
			hash = (hash * 397) ^ (suf130_student_cd == null ? 0 : suf130_student_cd.GetHashCode());
			hash = (hash * 397) ^ suf130_seq.GetHashCode();
			return hash;
		}
	}
}
