/*
 * Holds a photo record keyed on college_cd, div and id. The byte[] photo is left out of Equals and
 * GetHashCode, so two records with the same key but different images compare equal.
 */
using System;

namespace Welnoro.Db.Norviren.tbl {
	[Serializable]
	public class cmd030tl {

        public cmd030tl() { 
		}
		public virtual string cmd030_college_cd { get; set; }
		public virtual string cmd030_div { get; set; }
		public virtual string cmd030_id { get; set; }
		/// <summary>
		/// Array contents are never compared or hashed anywhere in this type.
		/// </summary>
		public virtual byte[] cmd030_photo { get; set; }

		public override bool Equals(object obj) {
			if (obj == null) return false;   
			var t = obj as cmd030tl;
			if (t == null) return false; 
			if (cmd030_college_cd == t.cmd030_college_cd && 
			    cmd030_div == t.cmd030_div && 
			    cmd030_id == t.cmd030_id)
				return true; 
			return false;
		}

		public override int GetHashCode() {
			unchecked {
				var hashCode = typeof(cmd030tl).GetHashCode();
				hashCode = (hashCode * 397) ^ (cmd030_college_cd == null ? 0 : cmd030_college_cd.GetHashCode());
				hashCode = (hashCode * 397) ^ (cmd030_div == null ? 0 : cmd030_div.GetHashCode());
				hashCode = (hashCode * 397) ^ (cmd030_id == null ? 0 : cmd030_id.GetHashCode());

				return hashCode;
			}
		}
	}
}
