/*
 * Holds one record per object, keyed on college_cd, div, id and seq. Equals and GetHashCode use
 * exactly those four strings, so the dates, work_nm, rank and audit properties do not affect
 * identity.
 */
using System;

namespace Welnoro.Db.Norviren.tbl {
	[Serializable]
	public class cmd080tl {

        public cmd080tl() { 
		}
		public virtual string cmd080_college_cd { get; set; }
		public virtual string cmd080_div { get; set; }
		public virtual string cmd080_id { get; set; }
		/// <summary>
		/// seq is a string, so Equals treats "2" and "02" as distinct keys.
		/// </summary>
		public virtual string cmd080_seq { get; set; }
		/// <summary>
		/// Both dates are nullable, and they are not checked against each other.
		/// </summary>
		public virtual DateTime? cmd080_start_dt { get; set; }
		public virtual DateTime? cmd080_end_dt { get; set; }
		public virtual string cmd080_work_nm { get; set; }
		public virtual string cmd080_rank { get; set; }
		public virtual string cmd080_in_id { get; set; }
		public virtual DateTime? cmd080_in_dt { get; set; }

		public override bool Equals(object obj) {
			if (obj == null) return false;   
			var t = obj as cmd080tl;
			if (t == null) return false; 
			if (cmd080_college_cd == t.cmd080_college_cd && 
			    cmd080_div == t.cmd080_div && 
			    cmd080_id == t.cmd080_id && 
			    cmd080_seq == t.cmd080_seq)
				return true; 
			return false;
		}

		/// <summary>
		/// Makes four fold steps in Equals order, each computing hash * 397 XOR part, where a null
		/// key string adds 0.
		/// </summary>
		public override int GetHashCode() {
			unchecked {
				var hashCode = typeof(cmd080tl).GetHashCode();
				hashCode = (hashCode * 397) ^ (cmd080_college_cd == null ? 0 : cmd080_college_cd.GetHashCode());
				hashCode = (hashCode * 397) ^ (cmd080_div == null ? 0 : cmd080_div.GetHashCode());
				hashCode = (hashCode * 397) ^ (cmd080_id == null ? 0 : cmd080_id.GetHashCode());
				hashCode = (hashCode * 397) ^ (cmd080_seq == null ? 0 : cmd080_seq.GetHashCode());

				return hashCode;
			}
		}
	}
}
