/*
 * Holds one record per object, keyed on the room_num, year and month strings, plus an optional
 * open_cnt decimal that Equals and GetHashCode ignore.
 */
using System;

namespace Welnoro.Db.Norviren.tbl {
	[Serializable]
	public class edu040tl {

        public edu040tl() { 
		}
		public virtual string edu040_room_num { get; set; }
		public virtual string edu040_year { get; set; }
		/// <summary>
		/// year and month are strings, so "3" and "03" are different keys.
		/// </summary>
		public virtual string edu040_month { get; set; }
		public virtual decimal? edu040_open_cnt { get; set; }

		public override bool Equals(object obj) {
			if (obj == null) return false;   
			var t = obj as edu040tl;
			if (t == null) return false; 
			if (edu040_room_num == t.edu040_room_num && 
			    edu040_year == t.edu040_year && 
			    edu040_month == t.edu040_month)
				return true; 
			return false;
		}

		/// <summary>
		/// Folds the three key strings in Equals order, and a null adds 0.
		/// </summary>
		public override int GetHashCode() {
			unchecked {
				var hashCode = typeof(edu040tl).GetHashCode();
				hashCode = (hashCode * 397) ^ (edu040_room_num == null ? 0 : edu040_room_num.GetHashCode());
				hashCode = (hashCode * 397) ^ (edu040_year == null ? 0 : edu040_year.GetHashCode());
				hashCode = (hashCode * 397) ^ (edu040_month == null ? 0 : edu040_month.GetHashCode());

				return hashCode;
			}
		}
	}
}
