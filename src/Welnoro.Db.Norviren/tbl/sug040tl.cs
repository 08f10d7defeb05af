/*
 * Holds one row whose identity is five strings: sug040_year, sug040_smt, sug040_grad_div,
 * sug040_curi_num and sug040_course_cls. Equals and GetHashCode use exactly these fields. The
 * name, staff, credit and the various department and college code fields do not affect identity.
 */
using System;
namespace Welnoro.Db.Norviren.tbl {
	[Serializable]
	public class sug040tl {
		public sug040tl() { }
		public virtual string sug040_year { get; set; }
		public virtual string sug040_smt { get; set; }
		public virtual string sug040_grad_div { get; set; }
		public virtual string sug040_curi_num { get; set; }
		public virtual string sug040_course_cls { get; set; }
		public virtual string sug040_curi_nm { get; set; }
		/// <summary>
		/// sug040_dpt_cd, sug040_coll_cd, sug040_open_dept and sug040_open_college are separate
		/// fields outside the key. Changing them does not change which row an object matches.
		/// </summary>
		public virtual string sug040_dpt_cd { get; set; }
		public virtual string sug040_emp_id { get; set; }
		public virtual string sug040_prof_nm { get; set; }
		public virtual Nullable<decimal> sug040_cdt_num { get; set; }
		public virtual string sug040_dpt_div { get; set; }
		public virtual string sug040_coll_cd { get; set; }
		public virtual string sug040_open_dept { get; set; }
		public virtual string sug040_open_college { get; set; }
		/// <summary>
		/// Rows that agree on the five keys but differ in sug040_emp_id or sug040_cdt_num are
		/// equal. Ordinal comparison means codes differing only in letter case are different keys.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null) return false;
			var t = obj as sug040tl;
			if (t == null) return false;
			if (sug040_year == t.sug040_year &&
			    sug040_smt == t.sug040_smt &&
			    sug040_grad_div == t.sug040_grad_div &&
			    sug040_curi_num == t.sug040_curi_num &&
			    sug040_course_cls == t.sug040_course_cls)
				return true;

			return false;
		}
		/// <summary>
		/// Mixes the five keys with the multiply-by-397-then-XOR pattern in the same order as
		/// Equals; null contributes 0.
		/// </summary>
		public override int GetHashCode() {
			int hash = typeof(sug040tl).GetHashCode();
			hash = (hash * 397) ^ (sug040_year == null ? 0 : sug040_year.GetHashCode());
			hash = (hash * 397) ^ (sug040_smt == null ? 0 : sug040_smt.GetHashCode());
			hash = (hash * 397) ^ (sug040_grad_div == null ? 0 : sug040_grad_div.GetHashCode());
			hash = (hash * 397) ^ (sug040_curi_num == null ? 0 : sug040_curi_num.GetHashCode());
			hash = (hash * 397) ^ (sug040_course_cls == null ? 0 : sug040_course_cls.GetHashCode());
			return hash;
		}
	}
}
