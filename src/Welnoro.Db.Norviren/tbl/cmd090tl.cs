/*
 * Holds one record per object, keyed on college_cd, div and id. The free-text etc property and the
 * insert audit fields are excluded from Equals and GetHashCode.
 */
using System;

namespace Welnoro.Db.Norviren.tbl {
	[Serializable]
	public class cmd090tl {

        public cmd090tl() { 
		}
		public virtual string cmd090_college_cd { get; set; }
		public virtual string cmd090_div { get; set; }
		public virtual string cmd090_id { get; set; }
		public virtual string cmd090_etc { get; set; }
		public virtual string cmd090_in_id { get; set; }
		public virtual DateTime? cmd090_in_dt { get; set; }

		/// <summary>
		/// Matches only a cmd090tl, or a derived instance, whose three key strings are equal by
		/// ordinal comparison, with null equal to null.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null) return false;   
			var t = obj as cmd090tl;
			if (t == null) return false; 
			if (cmd090_college_cd == t.cmd090_college_cd && 
			    cmd090_div == t.cmd090_div && 
			    cmd090_id == t.cmd090_id)
				return true; 
			return false;
		}

		/// <summary>
		/// Seeds with the type hash and folds in the same three keys, with a null adding 0.
		/// </summary>
		public override int GetHashCode() {
			unchecked {
				var hashCode = typeof(cmd090tl).GetHashCode();
				hashCode = (hashCode * 397) ^ (cmd090_college_cd == null ? 0 : cmd090_college_cd.GetHashCode());
				hashCode = (hashCode * 397) ^ (cmd090_div == null ? 0 : cmd090_div.GetHashCode());
				hashCode = (hashCode * 397) ^ (cmd090_id == null ? 0 : cmd090_id.GetHashCode());

				return hashCode;
			}
		}
	}
}
