/*
 * Holds one record per object, keyed on room_num, id_div, student_cd, seat_num and start_dt. Here
 * seat_num is a non-nullable decimal and start_dt a non-nullable DateTime. Equals and GetHashCode
 * share that key, and the end date, status and remaining properties are ignored.
 */
using System;

namespace Welnoro.Db.Norviren.tbl {
	[Serializable]
	public class edu010tl {

        public edu010tl() { 
		}
		public virtual string edu010_room_num { get; set; }
		public virtual string edu010_id_div { get; set; }
		public virtual string edu010_student_cd { get; set; }
		/// <summary>
		/// Decimal == compares numeric value, so 3 and 3.0 count as the same seat for equality.
		/// </summary>
		public virtual decimal edu010_seat_num { get; set; }
		public virtual DateTime edu010_start_dt { get; set; }
		public virtual DateTime? edu010_end_dt { get; set; }
		public virtual string edu010_gbn { get; set; }
		public virtual string edu010_col_cd { get; set; }
		public virtual string edu010_dpt_cd { get; set; }
		public virtual decimal? edu010_student_year { get; set; }
		public virtual string edu010_school_sts { get; set; }
		public virtual DateTime? edu010_gdt_dt { get; set; }
		public virtual string edu010_etc { get; set; }

		public override bool Equals(object obj) {
			if (obj == null) return false;   
			var t = obj as edu010tl;
			if (t == null) return false; 
			if (edu010_room_num == t.edu010_room_num && 
			    edu010_id_div == t.edu010_id_div && 
			    edu010_student_cd == t.edu010_student_cd && 
			    edu010_seat_num == t.edu010_seat_num && 
			    edu010_start_dt == t.edu010_start_dt)
				return true; 
			return false;
		}

		public override int GetHashCode() {
			unchecked {
				var hashCode = typeof(edu010tl).GetHashCode();
				hashCode = (hashCode * 397) ^ (edu010_room_num == null ? 0 : edu010_room_num.GetHashCode());
				hashCode = (hashCode * 397) ^ (edu010_id_div == null ? 0 : edu010_id_div.GetHashCode());
				hashCode = (hashCode * 397) ^ (edu010_student_cd == null ? 0 : edu010_student_cd.GetHashCode());
				// The value-type key parts are hashed without a null guard. A new instance
				// therefore contributes the hashes of 0 and DateTime.MinValue for these two parts.
				hashCode = (hashCode * 397) ^ (edu010_seat_num.GetHashCode());
				hashCode = (hashCode * 397) ^ (edu010_start_dt.GetHashCode());

				return hashCode;
			}
		}
	}
}
