/*
 * Holds one row in which every property, including suf700_in_dt, suf700_up_dt, suf700_price and
 * suf700_pub_year, is a string. No parsing or format checks happen in this class. Identity is
 * suf700_serial, suf700_reg_no and suf700_title, used by both Equals and GetHashCode.
 */
using System;
namespace Welnoro.Db.Norviren.tbl {
	[Serializable]
	public class suf700tl {
		public suf700tl() { }
		public virtual string suf700_serial { get; set; }
		public virtual string suf700_reg_no { get; set; }
		public virtual string suf700_title { get; set; }
		public virtual string suf700_author { get; set; }
		public virtual string suf700_publishing { get; set; }
		public virtual string suf700_number { get; set; }
		public virtual string suf700_sign { get; set; }
		public virtual string suf700_position { get; set; }
		public virtual string suf700_pub_year { get; set; }
		public virtual string suf700_place { get; set; }
		public virtual string suf700_price { get; set; }
		/// <summary>
		/// The date fields are stored as strings, so any parsing or date comparison is left to the
		/// caller.
		/// </summary>
		public virtual string suf700_in_dt { get; set; }
		public virtual string suf700_up_dt { get; set; }
		/// <summary>
		/// suf700_title is a key field, so editing a title changes the object's identity. Ordinal
		/// comparison means "Abc" and "abc" are different keys.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null) return false;
			var t = obj as suf700tl;
			if (t == null) return false;
			if (suf700_serial == t.suf700_serial &&
			    suf700_reg_no == t.suf700_reg_no &&
			    suf700_title == t.suf700_title)
				return true;

			return false;
		}
		/// <summary>
		/// Mixes the three key strings in the same order as Equals, with null counting as 0.
		/// </summary>
		public override int GetHashCode() {
			int hash = typeof(suf700tl).GetHashCode();
			hash = (hash * 397) ^ (suf700_serial == null ? 0 : suf700_serial.GetHashCode());
			hash = (hash * 397) ^ (suf700_reg_no == null ? 0 : suf700_reg_no.GetHashCode());
			hash = (hash * 397) ^ (suf700_title == null ? 0 : suf700_title.GetHashCode());
			return hash;
		}
	}
}
