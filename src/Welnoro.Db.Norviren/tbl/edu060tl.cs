/*
 * Holds one record per object, keyed only on room_num and print_dt. The student_cd, seat_num and
 * print_page properties are outside identity.
 */
using System;

namespace Welnoro.Db.Norviren.tbl {
	[Serializable]
	public class edu060tl {

        public edu060tl() { 
		}
		public virtual string edu060_room_num { get; set; }
		public virtual DateTime edu060_print_dt { get; set; }
		public virtual string edu060_student_cd { get; set; }
		public virtual decimal edu060_seat_num { get; set; }
		public virtual decimal edu060_print_page { get; set; }

		public override bool Equals(object obj) {
			if (obj == null) return false;   
			var t = obj as edu060tl;
			if (t == null) return false; 
			// Two objects with the same room and print time but different students compare equal,
			// because only these two properties are checked.
			if (edu060_room_num == t.edu060_room_num && 
			    edu060_print_dt == t.edu060_print_dt)
				return true; 
			return false;
		}

		public override int GetHashCode() {
			unchecked {
				var hashCode = typeof(edu060tl).GetHashCode();
				hashCode = (hashCode * 397) ^ (edu060_room_num == null ? 0 : edu060_room_num.GetHashCode());
				// print_dt is a value type, so it is hashed without a null check.
				hashCode = (hashCode * 397) ^ (edu060_print_dt.GetHashCode());

				return hashCode;
			}
		}
	}
}
