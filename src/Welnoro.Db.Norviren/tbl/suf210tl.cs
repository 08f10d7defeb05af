/*
 * Holds one row whose identity is the four fields suf210_student_cd, suf210_seq, suf210_div and
 * suf210_curi_seq. Equals and GetHashCode use exactly these four, so the name, credit, year, smt
 * and audit fields do not affect identity.
 */
using System;
namespace Welnoro.Db.Norviren.tbl {
	[Serializable]
	public class suf210tl {
		public suf210tl() { }
		public virtual string suf210_student_cd { get; set; }
		/// <summary>
		/// Both suf210_seq and suf210_curi_seq are non-nullable decimals that start at 0. A new
		/// object with only the strings set therefore has the numeric keys 0 and 0.
		/// </summary>
		public virtual decimal suf210_seq { get; set; }
		public virtual string suf210_div { get; set; }
		public virtual decimal suf210_curi_seq { get; set; }
		public virtual string suf210_year { get; set; }
		public virtual string suf210_smt { get; set; }
		public virtual string suf210_curi_nm { get; set; }
		public virtual Nullable<decimal> suf210_cdt_num { get; set; }
		public virtual string suf210_com_div { get; set; }
		public virtual Nullable<System.DateTime> suf210_in_dt { get; set; }
		public virtual string suf210_in_id { get; set; }
		public virtual Nullable<System.DateTime> suf210_up_dt { get; set; }
		public virtual string suf210_up_id { get; set; }
		/// <summary>
		/// The decimal keys compare by value, so 3m equals 3.00m. The string keys compare
		/// ordinally, with null equal to null.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null) return false;
			var t = obj as suf210tl;
			if (t == null) return false;
			if (suf210_student_cd == t.suf210_student_cd &&
			    suf210_seq == t.suf210_seq &&
			    suf210_div == t.suf210_div &&
			    suf210_curi_seq == t.suf210_curi_seq)
				return true;

			return false;
		}
		/// <summary>
		/// The decimal hashes follow numeric equality, so the hash agrees with Equals for values
		/// like 3m and 3.00m.
		/// </summary>
		public override int GetHashCode() {
			int hash = typeof(suf210tl).GetHashCode();
			hash = (hash * 397) ^ (suf210_student_cd == null ? 0 : suf210_student_cd.GetHashCode());
			hash = (hash * 397) ^ suf210_seq.GetHashCode();
			hash = (hash * 397) ^ (suf210_div == null ? 0 : suf210_div.GetHashCode());
			hash = (hash * 397) ^ suf210_curi_seq.GetHashCode();
			return hash;
		}
	}
}
