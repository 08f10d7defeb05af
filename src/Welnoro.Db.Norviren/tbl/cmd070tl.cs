/*
 * Holds one record per object, keyed on college_cd, div, id, sch_gbn and sch_nm. Equals and
 * GetHashCode use exactly these five strings, leaving start, end, major, degree and audit
 * properties out of identity.
 */
using System;

namespace Welnoro.Db.Norviren.tbl {
	[Serializable]
	public class cmd070tl {

        public cmd070tl() { 
		}
		public virtual string cmd070_college_cd { get; set; }
		public virtual string cmd070_div { get; set; }
		public virtual string cmd070_id { get; set; }
		public virtual string cmd070_sch_gbn { get; set; }
		public virtual string cmd070_sch_nm { get; set; }
		/// <summary>
		/// Start and end are plain strings, so no date parsing or ordering check happens here.
		/// </summary>
		public virtual string cmd070_sch_start { get; set; }
		public virtual string cmd070_sch_end { get; set; }
		public virtual string cmd070_sch_mjr { get; set; }
		public virtual string cmd070_deg_nm { get; set; }
		public virtual string cmd070_in_id { get; set; }
		public virtual DateTime? cmd070_in_dt { get; set; }

		public override bool Equals(object obj) {
			if (obj == null) return false;   
			var t = obj as cmd070tl;
			if (t == null) return false; 
			// Two records for the same id that differ only in sch_nm are unequal. Values differing
			// only in letter case are also unequal, because == is case-sensitive.
			if (cmd070_college_cd == t.cmd070_college_cd && 
			    cmd070_div == t.cmd070_div && 
			    cmd070_id == t.cmd070_id && 
			    cmd070_sch_gbn == t.cmd070_sch_gbn && 
			    cmd070_sch_nm == t.cmd070_sch_nm)
				return true; 
			return false;
		}

		public override int GetHashCode() {
			unchecked {
				var hashCode = typeof(cmd070tl).GetHashCode();
				hashCode = (hashCode * 397) ^ (cmd070_college_cd == null ? 0 : cmd070_college_cd.GetHashCode());
				hashCode = (hashCode * 397) ^ (cmd070_div == null ? 0 : cmd070_div.GetHashCode());
				hashCode = (hashCode * 397) ^ (cmd070_id == null ? 0 : cmd070_id.GetHashCode());
				hashCode = (hashCode * 397) ^ (cmd070_sch_gbn == null ? 0 : cmd070_sch_gbn.GetHashCode());
				hashCode = (hashCode * 397) ^ (cmd070_sch_nm == null ? 0 : cmd070_sch_nm.GetHashCode());

				return hashCode;
			}
		}
	}
}
