/*
 * Holds one record per object, keyed on college_cd, id, year, smt and div. Equals and GetHashCode
 * both read exactly those five properties, so member_fee, scholar_amt, gisu and the audit
 * properties can change without changing identity.
 */
using System;

namespace Welnoro.Db.Norviren.tbl {
	[Serializable]
	public class cmd020tl {

        public cmd020tl() { 
		}
		public virtual string cmd020_college_cd { get; set; }
		public virtual string cmd020_id { get; set; }
		public virtual string cmd020_year { get; set; }
		public virtual string cmd020_smt { get; set; }
		public virtual string cmd020_div { get; set; }
		public virtual decimal? cmd020_member_fee { get; set; }
		public virtual DateTime? cmd020_member_dt { get; set; }
		public virtual string cmd020_gisu { get; set; }
		public virtual string cmd020_in_id { get; set; }
		public virtual DateTime? cmd020_in_dt { get; set; }
		public virtual string cmd020_up_id { get; set; }
		public virtual DateTime? cmd020_up_dt { get; set; }
		public virtual decimal? cmd020_scholar_amt { get; set; }

		/// <summary>
		/// A derived instance passes the as-cast, and any other type yields false. String == is
		/// ordinal and treats two nulls as equal.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null) return false;   
			var t = obj as cmd020tl;
			if (t == null) return false; 
			if (cmd020_college_cd == t.cmd020_college_cd && 
			    cmd020_id == t.cmd020_id && 
			    cmd020_year == t.cmd020_year && 
			    cmd020_smt == t.cmd020_smt && 
			    cmd020_div == t.cmd020_div)
				return true; 
			return false;
		}

		/// <summary>
		/// Combines the five key properties in the same order as Equals, and a null part adds 0.
		/// This list must stay in step with Equals, or objects that Equals calls equal could hash
		/// differently.
		/// </summary>
		public override int GetHashCode() {
			unchecked {
				var hashCode = typeof(cmd020tl).GetHashCode();
				hashCode = (hashCode * 397) ^ (cmd020_college_cd == null ? 0 : cmd020_college_cd.GetHashCode());
				hashCode = (hashCode * 397) ^ (cmd020_id == null ? 0 : cmd020_id.GetHashCode());
				hashCode = (hashCode * 397) ^ (cmd020_year == null ? 0 : cmd020_year.GetHashCode());
				hashCode = (hashCode * 397) ^ (cmd020_smt == null ? 0 : cmd020_smt.GetHashCode());
				hashCode = (hashCode * 397) ^ (cmd020_div == null ? 0 : cmd020_div.GetHashCode());

				return hashCode;
			}
		}
	}
}
