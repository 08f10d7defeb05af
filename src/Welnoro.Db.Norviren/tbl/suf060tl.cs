/*
 * Holds one row of values as settable properties and gives it identity by eight string key fields,
 * from suf060_year through suf060_freg_num2. Equals compares those eight, and GetHashCode mixes
 * the same eight in the same order, so two equal objects always get the same hash. The remaining
 * properties, suf060_student_cd among them, play no part in identity. Without these overrides, two
 * separately built copies of one row would count as distinct in sets and dictionaries.
 */
using System;
namespace Welnoro.Db.Norviren.tbl {
	[Serializable]
	public class suf060tl {
		public suf060tl() { }
		public virtual string suf060_year { get; set; }
		public virtual string suf060_smt { get; set; }
		public virtual string suf060_div { get; set; }
		public virtual string suf060_tp { get; set; }
		public virtual string suf060_class { get; set; }
		public virtual string suf060_day { get; set; }
		public virtual string suf060_freg_num1 { get; set; }
		public virtual string suf060_freg_num2 { get; set; }
		public virtual Nullable<decimal> suf060_member_fee { get; set; }
		public virtual Nullable<System.DateTime> suf060_member_dt { get; set; }
		public virtual string suf060_grade { get; set; }
		public virtual string suf060_abs_pct { get; set; }
		public virtual Nullable<decimal> suf060_gpa { get; set; }
		public virtual string suf060_in_id { get; set; }
		public virtual Nullable<System.DateTime> suf060_in_dt { get; set; }
		public virtual string suf060_up_id { get; set; }
		public virtual Nullable<System.DateTime> suf060_up_dt { get; set; }
		public virtual string suf060_student_cd { get; set; }
		/// <summary>
		/// Key strings are compared with ==, which is ordinal and case-sensitive and treats two
		/// nulls as equal. Any subclass instance also passes the as-cast and is judged by the same
		/// eight fields.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null) return false;
			var t = obj as suf060tl;
			if (t == null) return false;
			if (suf060_year == t.suf060_year &&
			    suf060_smt == t.suf060_smt &&
			    suf060_div == t.suf060_div &&
			    suf060_tp == t.suf060_tp &&
			    suf060_class == t.suf060_class &&
			    suf060_day == t.suf060_day &&
			    suf060_freg_num1 == t.suf060_freg_num1 &&
			    suf060_freg_num2 == t.suf060_freg_num2)
				return true;

			return false;
		}
		/// <summary>
		/// Starts from the type's hash, then for each key field multiplies by 397 and XORs in that
		/// field's hash, with null counting as 0. For example, with a seed of 1 and all fields
		/// null, the value goes 397, then 157609, and so on. In the default unchecked context the
		/// multiplication wraps. Because key fields are settable, changing one while the object is
		/// in a hash set leaves it filed under its old hash.
		/// </summary>
		public override int GetHashCode() {
			int hash = typeof(suf060tl).GetHashCode();
			hash = (hash * 397) ^ (suf060_year == null ? 0 : suf060_year.GetHashCode());
			hash = (hash * 397) ^ (suf060_smt == null ? 0 : suf060_smt.GetHashCode());
			hash = (hash * 397) ^ (suf060_div == null ? 0 : suf060_div.GetHashCode());
			hash = (hash * 397) ^ (suf060_tp == null ? 0 : suf060_tp.GetHashCode());
			hash = (hash * 397) ^ (suf060_class == null ? 0 : suf060_class.GetHashCode());
			hash = (hash * 397) ^ (suf060_day == null ? 0 : suf060_day.GetHashCode());
			hash = (hash * 397) ^ (suf060_freg_num1 == null ? 0 : suf060_freg_num1.GetHashCode());
			hash = (hash * 397) ^ (suf060_freg_num2 == null ? 0 : suf060_freg_num2.GetHashCode());
			return hash;
		}
	}
}
