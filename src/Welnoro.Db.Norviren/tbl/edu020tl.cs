/*
 * Holds a reduced record with the same five-part key shape as edu010tl: room_num, id_div,
 * student_cd, the non-nullable decimal seat_num and the non-nullable DateTime start_dt. Only
 * end_dt and gbn lie outside the key.
 */
using System;

namespace Welnoro.Db.Norviren.tbl {
	[Serializable]
	public class edu020tl {

        public edu020tl() { 
		}
		public virtual string edu020_room_num { get; set; }
		public virtual string edu020_id_div { get; set; }
		public virtual string edu020_student_cd { get; set; }
		public virtual decimal edu020_seat_num { get; set; }
		/// <summary>
		/// DateTime equality compares ticks, so start times must match to the tick for two records
		/// to be equal.
		/// </summary>
		public virtual DateTime edu020_start_dt { get; set; }
		public virtual DateTime? edu020_end_dt { get; set; }
		public virtual string edu020_gbn { get; set; }

		public override bool Equals(object obj) {
			if (obj == null) return false;   
			var t = obj as edu020tl;
			if (t == null) return false; 
			if (edu020_room_num == t.edu020_room_num && 
			    edu020_id_div == t.edu020_id_div && 
			    edu020_student_cd == t.edu020_student_cd && 
			    edu020_seat_num == t.edu020_seat_num && 
			    edu020_start_dt == t.edu020_start_dt)
				return true; 
			return false;
		}

		/// <summary>
		/// Folds the key in Equals order; string parts add 0 when null, and value-type parts are
		/// hashed directly.
		/// </summary>
		public override int GetHashCode() {
			unchecked {
				var hashCode = typeof(edu020tl).GetHashCode();
				hashCode = (hashCode * 397) ^ (edu020_room_num == null ? 0 : edu020_room_num.GetHashCode());
				hashCode = (hashCode * 397) ^ (edu020_id_div == null ? 0 : edu020_id_div.GetHashCode());
				hashCode = (hashCode * 397) ^ (edu020_student_cd == null ? 0 : edu020_student_cd.GetHashCode());
				hashCode = (hashCode * 397) ^ (edu020_seat_num.GetHashCode());
				hashCode = (hashCode * 397) ^ (edu020_start_dt.GetHashCode());

				return hashCode;
			}
		}
	}
}
