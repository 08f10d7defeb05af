/*
 * Holds one row whose identity is suf200_student_cd, the decimal suf200_seq and suf200_div. Equals
 * and GetHashCode use exactly these three fields, in the same order. The other string fields, the
 * date range, the audit fields and the three suf200_confirm fields do not affect identity.
 */
using System;
namespace Welnoro.Db.Norviren.tbl {
	[Serializable]
	public class suf200tl {
		public suf200tl() { }
		public virtual string suf200_student_cd { get; set; }
		/// <summary>
		/// Non-nullable, so it defaults to 0 on a new instance. Numerically equal decimals such as
		/// 2m and 2.0m compare as the same key.
		/// </summary>
		public virtual decimal suf200_seq { get; set; }
		public virtual string suf200_div { get; set; }
		public virtual string suf200_exchg_div1 { get; set; }
		public virtual string suf200_exchg_div2 { get; set; }
		public virtual string suf200_univ_cd { get; set; }
		public virtual Nullable<System.DateTime> suf200_start_dt { get; set; }
		public virtual Nullable<System.DateTime> suf200_end_dt { get; set; }
		public virtual Nullable<System.DateTime> suf200_in_dt { get; set; }
		public virtual string suf200_in_id { get; set; }
		public virtual Nullable<System.DateTime> suf200_up_dt { get; set; }
		public virtual string suf200_up_id { get; set; }
		public virtual string suf200_confirm_div { get; set; }
		public virtual Nullable<System.DateTime> suf200_confirm_dt { get; set; }
		public virtual string suf200_confirm_id { get; set; }
		/// <summary>
		/// All three fields must match. Rows with the same student code and seq but a different
		/// suf200_div are distinct, for example "A" versus "B". Null equals null for the strings.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null) return false;
			var t = obj as suf200tl;
			if (t == null) return false;
			if (suf200_student_cd == t.suf200_student_cd &&
			    suf200_seq == t.suf200_seq &&
			    suf200_div == t.suf200_div)
				return true;

			return false;
		}
		/// <summary>
		/// Mixes the three keys with the multiply-by-397-then-XOR pattern, with a null string
		/// contributing 0.
		/// </summary>
		public override int GetHashCode() {
			int hash = typeof(suf200tl).GetHashCode();
			hash = (hash * 397) ^ (suf200_student_cd == null ? 0 : suf200_student_cd.GetHashCode());
			hash = (hash * 397) ^ suf200_seq.GetHashCode();
			hash = (hash * 397) ^ (suf200_div == null ? 0 : suf200_div.GetHashCode());
			return hash;
		}
	}
}
