/*
 * Holds one row whose identity is five strings: sug030_year, sug030_smt, sug030_college_cd,
 * sug030_dept_cd and sug030_class_div. Equals and GetHashCode use exactly these five, in the same
 * order. The name and the five count fields do not affect identity.
 */
using System;
namespace Welnoro.Db.Norviren.tbl {
	[Serializable]
	public class sug030tl {
		public sug030tl() { }
		public virtual string sug030_year { get; set; }
		public virtual string sug030_smt { get; set; }
		public virtual string sug030_college_cd { get; set; }
		public virtual string sug030_dept_cd { get; set; }
		public virtual string sug030_class_div { get; set; }
		public virtual string sug030_dept_nm { get; set; }
		/// <summary>
		/// The five count fields are independent nullable decimals. Nothing here sums them or keeps
		/// them in range, and unset counts stay null rather than 0.
		/// </summary>
		public virtual Nullable<decimal> sug030_student_cnt1 { get; set; }
		public virtual Nullable<decimal> sug030_student_cnt2 { get; set; }
		public virtual Nullable<decimal> sug030_student_cnt3 { get; set; }
		public virtual Nullable<decimal> sug030_student_cnt4 { get; set; }
		public virtual Nullable<decimal> sug030_student_cnt5 { get; set; }
		/// <summary>
		/// All five keys must match. Two rows that differ only in sug030_class_div, say "1" versus
		/// "2", are distinct, while rows that differ only in counts are equal. Strings compare
		/// ordinally, and null equals null.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null) return false;
			var t = obj as sug030tl;
			if (t == null) return false;
			if (sug030_year == t.sug030_year &&
			    sug030_smt == t.sug030_smt &&
			    sug030_college_cd == t.sug030_college_cd &&
			    sug030_dept_cd == t.sug030_dept_cd &&
			    sug030_class_div == t.sug030_class_div)
				return true;

			return false;
		}
		/// <summary>
		/// Multiplies by 397 and XORs in each of the five key hashes, with null counting as 0, so
		/// the hash stays consistent with Equals.
		/// </summary>
		public override int GetHashCode() {
			int hash = typeof(sug030tl).GetHashCode();
			hash = (hash * 397) ^ (sug030_year == null ? 0 : sug030_year.GetHashCode());
			hash = (hash * 397) ^ (sug030_smt == null ? 0 : sug030_smt.GetHashCode());
			hash = (hash * 397) ^ (sug030_college_cd == null ? 0 : sug030_college_cd.GetHashCode());
			hash = (hash * 397) ^ (sug030_dept_cd == null ? 0 : sug030_dept_cd.GetHashCode());
			hash = (hash * 397) ^ (sug030_class_div == null ? 0 : sug030_class_div.GetHashCode());
			return hash;
		}
	}
}
