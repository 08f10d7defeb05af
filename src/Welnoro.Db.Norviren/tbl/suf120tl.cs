/*
 * Holds one row whose identity is the four strings suf120_year, suf120_smt, suf120_div and
 * suf120_tp. Equals and GetHashCode both use these four and nothing else, so the date range, the
 * amount and the audit fields do not affect equality.
 */
using System;
namespace Welnoro.Db.Norviren.tbl {
	[Serializable]
	public class suf120tl {
		public suf120tl() { }
		public virtual string suf120_year { get; set; }
		public virtual string suf120_smt { get; set; }
		public virtual string suf120_div { get; set; }
		public virtual string suf120_tp { get; set; }
		public virtual string suf120_desc { get; set; }
		public virtual Nullable<System.DateTime> suf120_start_dt { get; set; }
		public virtual Nullable<System.DateTime> suf120_end_dt { get; set; }
		public virtual Nullable<decimal> suf120_fee { get; set; }
		public virtual string suf120_in_id { get; set; }
		public virtual Nullable<System.DateTime> suf120_in_dt { get; set; }
		public virtual string suf120_up_id { get; set; }
		public virtual Nullable<System.DateTime> suf120_up_dt { get; set; }
		/// <summary>
		/// Two instances with the same four keys are equal even if suf120_fee is 10 on one and 20
		/// on the other. Comparison is ordinal, and null equals null.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null) return false;
			var t = obj as suf120tl;
			if (t == null) return false;
			if (suf120_year == t.suf120_year &&
			    suf120_smt == t.suf120_smt &&
			    suf120_div == t.suf120_div &&
			    suf120_tp == t.suf120_tp)
				return true;

			return false;
		}
		/// <summary>
		/// Multiplies by 397 and XORs in each of the four key hashes in turn, with null counting as
		/// 0. This keeps the hash consistent with Equals.
		/// </summary>
		public override int GetHashCode() {
			int hash = typeof(suf120tl).GetHashCode();
			hash = (hash * 397) ^ (suf120_year == null ? 0 : suf120_year.GetHashCode());
			hash = (hash * 397) ^ (suf120_smt == null ? 0 : suf120_smt.GetHashCode());
			hash = (hash * 397) ^ (suf120_div == null ? 0 : suf120_div.GetHashCode());
			hash = (hash * 397) ^ (suf120_tp == null ? 0 : suf120_tp.GetHashCode());
			return hash;
		}
	}
}
