/*
 * Holds one record per object, keyed on college_cd, div, year, smt, curi_dt and curi_nm, where
 * curi_dt is a non-nullable DateTime. Equals and GetHashCode share that key. Pay, point, professor
 * and audit properties do not affect identity.
 */
using System;

namespace Welnoro.Db.Norviren.tbl {
	[Serializable]
	public class cmd050tl {

        public cmd050tl() { 
		}
		public virtual string cmd050_college_cd { get; set; }
		public virtual string cmd050_div { get; set; }
		public virtual string cmd050_year { get; set; }
		public virtual string cmd050_smt { get; set; }
		/// <summary>
		/// Because the type is non-nullable, a new instance holds DateTime.MinValue instead of null
		/// until this property is assigned.
		/// </summary>
		public virtual DateTime cmd050_curi_dt { get; set; }
		public virtual string cmd050_curi_nm { get; set; }
		public virtual string cmd050_curi_bigo { get; set; }
		public virtual string cmd050_emp_id { get; set; }
		public virtual string cmd050_prof_nm { get; set; }
		public virtual string cmd050_prof_id1 { get; set; }
		public virtual string cmd050_prof_id2 { get; set; }
		public virtual string cmd050_prof_dept { get; set; }
		public virtual string cmd050_prof_pcs { get; set; }
		public virtual string cmd050_address { get; set; }
		public virtual decimal? cmd050_pay { get; set; }
		public virtual string cmd050_pay_cd { get; set; }
		public virtual string cmd050_pay_num { get; set; }
		public virtual string cmd050_pay_name { get; set; }
		public virtual decimal? cmd050_point { get; set; }
		public virtual string cmd050_gisu { get; set; }
		public virtual string cmd050_inout { get; set; }
		public virtual string cmd050_in_id { get; set; }
		public virtual DateTime? cmd050_in_dt { get; set; }

		public override bool Equals(object obj) {
			if (obj == null) return false;   
			var t = obj as cmd050tl;
			if (t == null) return false; 
			// DateTime == compares ticks only. Values that differ just in Kind compare equal,
			// while two times one tick apart do not.
			if (cmd050_college_cd == t.cmd050_college_cd && 
			    cmd050_div == t.cmd050_div && 
			    cmd050_year == t.cmd050_year && 
			    cmd050_smt == t.cmd050_smt && 
			    cmd050_curi_dt == t.cmd050_curi_dt && 
			    cmd050_curi_nm == t.cmd050_curi_nm)
				return true; 
			return false;
		}

		/// <summary>
		/// Uses the same multiply-by-397 and XOR fold over the key, in Equals order, and a null
		/// string part adds 0.
		/// </summary>
		public override int GetHashCode() {
			unchecked {
				var hashCode = typeof(cmd050tl).GetHashCode();
				hashCode = (hashCode * 397) ^ (cmd050_college_cd == null ? 0 : cmd050_college_cd.GetHashCode());
				hashCode = (hashCode * 397) ^ (cmd050_div == null ? 0 : cmd050_div.GetHashCode());
				hashCode = (hashCode * 397) ^ (cmd050_year == null ? 0 : cmd050_year.GetHashCode());
				hashCode = (hashCode * 397) ^ (cmd050_smt == null ? 0 : cmd050_smt.GetHashCode());
				// DateTime is a value type, so it needs no null guard. Its hash comes from the
				// same ticks that Equals compares.
				hashCode = (hashCode * 397) ^ (cmd050_curi_dt.GetHashCode());
				hashCode = (hashCode * 397) ^ (cmd050_curi_nm == null ? 0 : cmd050_curi_nm.GetHashCode());

				return hashCode;
			}
		}
	}
}
