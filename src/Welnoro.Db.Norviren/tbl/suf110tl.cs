/*
 * Holds one row as settable properties and gives it identity by six string fields: suf110_div,
 * suf110_tp, suf110_year, suf110_smt, suf110_seq and suf110_nm. Equals and GetHashCode use exactly
 * these six, in the same order, so equal objects always hash alike. None of the other properties
 * take part in identity, including the identifier, address, contact, date and amount fields. Two
 * records that match on the six key fields but differ anywhere else count as the same object in
 * sets and dictionaries.
 */
using System;
namespace Welnoro.Db.Norviren.tbl {
	[Serializable]
	public class suf110tl {
		public suf110tl() { }
		public virtual string suf110_div { get; set; }
		public virtual string suf110_tp { get; set; }
		public virtual string suf110_year { get; set; }
		public virtual string suf110_smt { get; set; }
		public virtual string suf110_seq { get; set; }
		public virtual string suf110_nm { get; set; }
		public virtual string suf110_nm_eng { get; set; }
		public virtual string suf110_id_num1 { get; set; }
		public virtual string suf110_id_num2 { get; set; }
		public virtual string suf110_college_nm { get; set; }
		public virtual Nullable<System.DateTime> suf110_ent_dt { get; set; }
		public virtual Nullable<System.DateTime> suf110_grt_dt { get; set; }
		public virtual string suf110_zip1 { get; set; }
		public virtual string suf110_zip2 { get; set; }
		public virtual string suf110_add1 { get; set; }
		public virtual string suf110_add2 { get; set; }
		public virtual string suf110_tel { get; set; }
		public virtual string suf110_pcs { get; set; }
		public virtual string suf110_email { get; set; }
		public virtual string suf110_job_nm { get; set; }
		public virtual string suf110_job_zip1 { get; set; }
		public virtual string suf110_job_zip2 { get; set; }
		public virtual string suf110_job_add1 { get; set; }
		public virtual string suf110_job_add2 { get; set; }
		public virtual string suf110_job_tel { get; set; }
		public virtual string suf110_job_fax { get; set; }
		public virtual string suf110_member_gbn { get; set; }
		public virtual Nullable<decimal> suf110_member_fee { get; set; }
		public virtual Nullable<System.DateTime> suf110_member_dt { get; set; }
		public virtual string suf110_in_id { get; set; }
		public virtual Nullable<System.DateTime> suf110_in_dt { get; set; }
		public virtual string suf110_up_id { get; set; }
		public virtual Nullable<System.DateTime> suf110_up_dt { get; set; }
		public virtual string suf110_abs_pct { get; set; }
		public virtual Nullable<decimal> suf110_gpa { get; set; }
		/// <summary>
		/// suf110_seq is a string, so its values are compared as text: "1" and "01" are different
		/// keys. Because suf110_nm is part of the key, editing it changes the object's identity.
		/// Comparison is ordinal, and two nulls count as equal.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null) return false;
			var t = obj as suf110tl;
			if (t == null) return false;
			if (suf110_div == t.suf110_div &&
			    suf110_tp == t.suf110_tp &&
			    suf110_year == t.suf110_year &&
			    suf110_smt == t.suf110_smt &&
			    suf110_seq == t.suf110_seq &&
			    suf110_nm == t.suf110_nm)
				return true;

			return false;
		}
		/// <summary>
		/// Uses the same mixing as the other row types: a seed from the type, then hash times 397,
		/// XORed with each key field's hash, where null contributes 0. With seed s and all six
		/// fields null, the result is s multiplied by 397 six times, wrapping on overflow. Avoid
		/// changing key fields while the object is stored in a hash-based collection.
		/// </summary>
		public override int GetHashCode() {
			int hash = typeof(suf110tl).GetHashCode();
			hash = (hash * 397) ^ (suf110_div == null ? 0 : suf110_div.GetHashCode());
			hash = (hash * 397) ^ (suf110_tp == null ? 0 : suf110_tp.GetHashCode());
			hash = (hash * 397) ^ (suf110_year == null ? 0 : suf110_year.GetHashCode());
			hash = (hash * 397) ^ (suf110_smt == null ? 0 : suf110_smt.GetHashCode());
			hash = (hash * 397) ^ (suf110_seq == null ? 0 : suf110_seq.GetHashCode());
			hash = (hash * 397) ^ (suf110_nm == null ? 0 : suf110_nm.GetHashCode());
			return hash;
		}
	}
}
