/*
 * Holds one record per object, keyed on six strings: college_cd, year, div, id, div_cd and serial.
 * Equals and GetHashCode use those same six. The att_year, att_smt, desc, period and audit
 * properties play no part in identity.
 */
using System;

namespace Welnoro.Db.Norviren.tbl {
	[Serializable]
	public class cmd040tl {

        public cmd040tl() { 
		}
		public virtual string cmd040_college_cd { get; set; }
		public virtual string cmd040_year { get; set; }
		public virtual string cmd040_div { get; set; }
		public virtual string cmd040_id { get; set; }
		public virtual string cmd040_div_cd { get; set; }
		public virtual string cmd040_serial { get; set; }
		public virtual string cmd040_att_year { get; set; }
		public virtual string cmd040_att_smt { get; set; }
		public virtual string cmd040_desc { get; set; }
		/// <summary>
		/// Both period dates are nullable, and nothing here checks that dt1 comes before dt2.
		/// </summary>
		public virtual DateTime? cmd040_period_dt1 { get; set; }
		public virtual DateTime? cmd040_period_dt2 { get; set; }
		public virtual string cmd040_in_id { get; set; }
		public virtual DateTime? cmd040_in_dt { get; set; }

		public override bool Equals(object obj) {
			if (obj == null) return false;   
			var t = obj as cmd040tl;
			if (t == null) return false; 
			// Comparison stops at the first key string that differs. Because this is a string
			// comparison, serial "1" and "01" count as different records.
			if (cmd040_college_cd == t.cmd040_college_cd && 
			    cmd040_year == t.cmd040_year && 
			    cmd040_div == t.cmd040_div && 
			    cmd040_id == t.cmd040_id && 
			    cmd040_div_cd == t.cmd040_div_cd && 
			    cmd040_serial == t.cmd040_serial)
				return true; 
			return false;
		}

		public override int GetHashCode() {
			unchecked {
				var hashCode = typeof(cmd040tl).GetHashCode();
				hashCode = (hashCode * 397) ^ (cmd040_college_cd == null ? 0 : cmd040_college_cd.GetHashCode());
				hashCode = (hashCode * 397) ^ (cmd040_year == null ? 0 : cmd040_year.GetHashCode());
				hashCode = (hashCode * 397) ^ (cmd040_div == null ? 0 : cmd040_div.GetHashCode());
				hashCode = (hashCode * 397) ^ (cmd040_id == null ? 0 : cmd040_id.GetHashCode());
				hashCode = (hashCode * 397) ^ (cmd040_div_cd == null ? 0 : cmd040_div_cd.GetHashCode());
				hashCode = (hashCode * 397) ^ (cmd040_serial == null ? 0 : cmd040_serial.GetHashCode());

				return hashCode;
			}
		}
	}
}
