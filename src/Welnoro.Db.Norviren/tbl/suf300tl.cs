/*
 * Holds one row as settable properties but does not override Equals or GetHashCode. Instances
 * therefore compare by reference, so two objects with identical values are different entries in a
 * set or dictionary. Unlike most row types in this namespace, this one has no key fields defined
 * in code.
 */
using System;
namespace Welnoro.Db.Norviren.tbl {
	[Serializable]
	public class suf300tl {
		public suf300tl() { }
		public virtual string suf300_student_cd { get; set; }
		public virtual string suf300_div { get; set; }
		public virtual string suf300_passport { get; set; }
		public virtual string suf300_ent_year { get; set; }
		public virtual string suf300_ent_smt { get; set; }
		public virtual string suf300_enter_path { get; set; }
		public virtual string suf300_visa { get; set; }
		public virtual Nullable<System.DateTime> suf300_visa_exp { get; set; }
		public virtual string suf300_dorm_div { get; set; }
		public virtual string suf300_dorm_fee_div { get; set; }
		public virtual Nullable<System.DateTime> suf300_dorm_ent_dt { get; set; }
		public virtual Nullable<System.DateTime> suf300_dorm_out_dt { get; set; }
		public virtual string suf300_topik_sco { get; set; }
		public virtual Nullable<System.DateTime> suf300_topik_dt { get; set; }
		public virtual string suf300_etc1 { get; set; }
		public virtual string suf300_etc2 { get; set; }
		public virtual Nullable<System.DateTime> suf300_in_dt { get; set; }
		public virtual string suf300_in_id { get; set; }
		public virtual Nullable<System.DateTime> suf300_up_dt { get; set; }
		public virtual string suf300_up_id { get; set; }
	}
}
