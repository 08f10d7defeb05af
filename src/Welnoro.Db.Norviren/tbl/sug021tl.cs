/*
 * Holds one row whose identity is only suf021_div and suf021_tp. The other four string fields,
 * including suf021_year, suf021_smt and suf021_tp2, do not affect equality.
 */
using System;
namespace Welnoro.Db.Norviren.tbl {
	[Serializable]
	public class sug021tl {
		public sug021tl() { }
		public virtual string sug021_div { get; set; }
		public virtual string sug021_tp { get; set; }
		public virtual string sug021_cont_desc { get; set; }
		public virtual string sug021_year { get; set; }
		public virtual string sug021_smt { get; set; }
		public virtual string sug021_tp2 { get; set; }
		/// <summary>
		/// Rows with the same sug021_div and sug021_tp but different sug021_year values, for
		/// example "A" and "B", count as equal and collide in a set. Comparison is ordinal.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null) return false;
			var t = obj as sug021tl;
			if (t == null) return false;
			if (sug021_div == t.sug021_div &&
			    sug021_tp == t.sug021_tp)
				return true;

			return false;
		}
		/// <summary>
		/// Mixes only the two key fields, matching Equals.
		/// </summary>
		public override int GetHashCode() {
			int hash = typeof(sug021tl).GetHashCode();
			hash = (hash * 397) ^ (sug021_div == null ? 0 : sug021_div.GetHashCode());
			hash = (hash * 397) ^ (sug021_tp == null ? 0 : sug021_tp.GetHashCode());
			return hash;
		}
	}
}
