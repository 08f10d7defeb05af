/*
 * Holds one record per object, keyed on college_cd, div and id. Equals and GetHashCode read only
 * those three, so the capital, sales, tax and worker_cnt properties, all stored as strings, can
 * change without altering identity.
 */
using System;

namespace Welnoro.Db.Norviren.tbl {
	[Serializable]
	public class cmd060tl {

        public cmd060tl() { 
		}
		public virtual string cmd060_college_cd { get; set; }
		public virtual string cmd060_div { get; set; }
		public virtual string cmd060_id { get; set; }
		/// <summary>
		/// Because this is stored as text, the type enforces no numeric format or range.
		/// </summary>
		public virtual string cmd060_capital { get; set; }
		public virtual string cmd060_equity_capital { get; set; }
		public virtual string cmd060_worker_cnt { get; set; }
		public virtual string cmd060_sales { get; set; }
		public virtual string cmd060_internal_sales { get; set; }
		public virtual string cmd060_export_sales { get; set; }
		public virtual string cmd060_corporate_tax { get; set; }
		public virtual string cmd060_individual_tax { get; set; }
		public virtual string cmd060_in_id { get; set; }
		public virtual DateTime? cmd060_in_dt { get; set; }

		public override bool Equals(object obj) {
			if (obj == null) return false;   
			var t = obj as cmd060tl;
			if (t == null) return false; 
			if (cmd060_college_cd == t.cmd060_college_cd && 
			    cmd060_div == t.cmd060_div && 
			    cmd060_id == t.cmd060_id)
				return true; 
			return false;
		}

		/// <summary>
		/// Folds the three key strings in Equals order, and a null adds 0. The type-hash seed makes
		/// the result meaningful only within one process run.
		/// </summary>
		public override int GetHashCode() {
			unchecked {
				var hashCode = typeof(cmd060tl).GetHashCode();
				hashCode = (hashCode * 397) ^ (cmd060_college_cd == null ? 0 : cmd060_college_cd.GetHashCode());
				hashCode = (hashCode * 397) ^ (cmd060_div == null ? 0 : cmd060_div.GetHashCode());
				hashCode = (hashCode * 397) ^ (cmd060_id == null ? 0 : cmd060_id.GetHashCode());

				return hashCode;
			}
		}
	}
}
