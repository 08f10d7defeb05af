/*
 * Holds three string properties and has no Equals or GetHashCode override, so instances compare by
 * reference.
 */
using System;
namespace Welnoro.Db.Norviren.tbl {
	[Serializable]
	public class sug020tl {
		public sug020tl() { }
		public virtual string sug020_screen_id { get; set; }
		public virtual string sug020_year { get; set; }
		public virtual string sug020_smt { get; set; }
	}
}
