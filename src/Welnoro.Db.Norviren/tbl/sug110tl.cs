/*
 * Holds one row whose identity is eight fields, one of which, sug110_sys_dt, is a non-nullable
 * DateTime while the rest are strings. Equals and GetHashCode use exactly these eight, in the same
 * order, so equal objects always hash alike. The name, the add and delete fields and the two
 * address strings do not affect identity. Because the key includes a timestamp and a string
 * program field, several rows for the same student and course can coexist as distinct objects.
 */
using System;
namespace Welnoro.Db.Norviren.tbl {
	[Serializable]
	public class sug110tl {
		public sug110tl() { }
		public virtual string sug110_year { get; set; }
		public virtual string sug110_smt { get; set; }
		public virtual string sug110_student_cd { get; set; }
		public virtual string sug110_curi_belong { get; set; }
		/// <summary>
		/// Non-nullable, so a new instance holds DateTime.MinValue until it is set. Two fresh
		/// objects with matching strings are therefore equal.
		/// </summary>
		public virtual System.DateTime sug110_sys_dt { get; set; }
		public virtual string sug110_pgm_id { get; set; }
		public virtual string sug110_curi_num { get; set; }
		public virtual string sug110_course_cls { get; set; }
		public virtual string sug110_rec_stat { get; set; }
		public virtual string sug110_curi_nm { get; set; }
		public virtual string sug110_add_id { get; set; }
		public virtual Nullable<System.DateTime> sug110_add_dt { get; set; }
		public virtual string sug110_del_id { get; set; }
		public virtual string sug110_std_belong { get; set; }
		public virtual string sug110_ip_address { get; set; }
		public virtual string sug110_mac_address { get; set; }
		/// <summary>
		/// DateTime == compares only the tick count and ignores Kind, so a Local and a Utc value
		/// with the same ticks compare equal. A one-tick difference makes the rows distinct.
		/// Strings compare ordinally, and null equals null.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null) return false;
			var t = obj as sug110tl;
			if (t == null) return false;
			if (sug110_year == t.sug110_year &&
			    sug110_smt == t.sug110_smt &&
			    sug110_student_cd == t.sug110_student_cd &&
			    sug110_curi_belong == t.sug110_curi_belong &&
			    sug110_sys_dt == t.sug110_sys_dt &&
			    sug110_pgm_id == t.sug110_pgm_id &&
			    sug110_curi_num == t.sug110_curi_num &&
			    sug110_course_cls == t.sug110_course_cls)
				return true;

			return false;
		}
		/// <summary>
		/// DateTime.GetHashCode is derived from the ticks, which keeps it consistent with the
		/// tick-based == used in Equals. Null strings contribute 0 and the arithmetic wraps on
		/// overflow.
		/// </summary>
		public override int GetHashCode() {
			int hash = typeof(sug110tl).GetHashCode();
			hash = (hash * 397) ^ (sug110_year == null ? 0 : sug110_year.GetHashCode());
			hash = (hash * 397) ^ (sug110_smt == null ? 0 : sug110_smt.GetHashCode());
			hash = (hash * 397) ^ (sug110_student_cd == null ? 0 : sug110_student_cd.GetHashCode());
			hash = (hash * 397) ^ (sug110_curi_belong == null ? 0 : sug110_curi_belong.GetHashCode());
			hash = (hash * 397) ^ sug110_sys_dt.GetHashCode();
			hash = (hash * 397) ^ (sug110_pgm_id == null ? 0 : sug110_pgm_id.GetHashCode());
			hash = (hash * 397) ^ (sug110_curi_num == null ? 0 : sug110_curi_num.GetHashCode());
			hash = (hash * 397) ^ (sug110_course_cls == null ? 0 : sug110_course_cls.GetHashCode());
			return hash;
		}
	}
}
