/*
 * Holds one wide row of values as settable properties, covering string codes, nullable decimals
 * and nullable dates. Its identity is six string fields: sug010_year, sug010_smt,
 * sug010_student_cd, sug010_curi_belong, sug010_curi_num and sug010_course_cls. Equals and
 * GetHashCode use exactly these six in the same order, so equal objects always hash alike. The
 * other properties have no effect on identity, including the numeric score fields, the grade, the
 * cancel and audit fields and the two address strings. The class has no logic beyond identity: it
 * computes nothing from its fields, and the string fields carry no length or value checks.
 */
using System;
namespace Welnoro.Db.Norviren.tbl {
	[Serializable]
	public class sug010tl {
		public sug010tl() { }
		public virtual string sug010_year { get; set; }
		public virtual string sug010_smt { get; set; }
		public virtual string sug010_student_cd { get; set; }
		public virtual string sug010_curi_belong { get; set; }
		public virtual string sug010_curi_num { get; set; }
		public virtual string sug010_course_cls { get; set; }
		public virtual string sug010_curi_nm { get; set; }
		public virtual string sug010_com_div { get; set; }
		public virtual string sug010_class_div { get; set; }
		public virtual string sug010_emp_id { get; set; }
		public virtual string sug010_prof_nm { get; set; }
		/// <summary>
		/// The numeric fields are nullable decimals, so an unset value stays null rather than 0.
		/// Callers summing them must treat null explicitly.
		/// </summary>
		public virtual Nullable<decimal> sug010_cdt_num { get; set; }
		public virtual Nullable<decimal> sug010_wtime_num { get; set; }
		public virtual Nullable<decimal> sug010_ptime_num { get; set; }
		/// <summary>
		/// The two groups of three sug010_recourse fields, with suffixes 1 and 2, are independent
		/// properties. Nothing here ties one group to the other.
		/// </summary>
		public virtual string sug010_recourse_year1 { get; set; }
		public virtual string sug010_recourse_smt1 { get; set; }
		public virtual string sug010_recourse_curi1 { get; set; }
		public virtual string sug010_recourse_year2 { get; set; }
		public virtual string sug010_recourse_smt2 { get; set; }
		public virtual string sug010_recourse_curi2 { get; set; }
		public virtual string sug010_add_id { get; set; }
		public virtual Nullable<System.DateTime> sug010_add_dt { get; set; }
		public virtual string sug010_std_belong { get; set; }
		public virtual string sug010_abo_yn { get; set; }
		public virtual string sug010_chg_cd { get; set; }
		public virtual string sug010_prev_curi { get; set; }
		public virtual string sug010_prev_course { get; set; }
		public virtual string sug010_tabs_div { get; set; }
		public virtual Nullable<decimal> sug010_point { get; set; }
		/// <summary>
		/// sug010_grade is a string while sug010_gpa and sug010_point are decimals, and this class
		/// keeps no relationship between them.
		/// </summary>
		public virtual string sug010_grade { get; set; }
		public virtual Nullable<decimal> sug010_gpa { get; set; }
		public virtual string sug010_upd_id { get; set; }
		public virtual Nullable<System.DateTime> sug010_upd_dt { get; set; }
		public virtual string sug010_mig_yn { get; set; }
		public virtual string sug010_jol_com_div { get; set; }
		public virtual string sug010_dae_curi_num { get; set; }
		public virtual string sug010_serial_num { get; set; }
		public virtual Nullable<decimal> sug010_student_year { get; set; }
		public virtual string sug010_eng_yn { get; set; }
		public virtual string sug010_cancel_yn { get; set; }
		public virtual string sug010_ip_address { get; set; }
		public virtual string sug010_mac_address { get; set; }
		public virtual Nullable<System.DateTime> sug010_cancel_dt { get; set; }
		public virtual string sug010_cancel_id { get; set; }
		public virtual string sug010_print_flag { get; set; }
		public virtual string sug010_recourse_curinm1 { get; set; }
		public virtual string sug010_recourse_curinm2 { get; set; }
		public virtual string sug010_same_recuri_yn { get; set; }
		public virtual string sug010_chasu { get; set; }
		public virtual string sug010_abs_gbn { get; set; }
		/// <summary>
		/// sug010_tot is stored like the other score fields; this class does not compute it from
		/// sug010_attend, sug010_report, sug010_pop, sug010_mid, sug010_end or sug010_etc. If those
		/// change, the total must be set separately.
		/// </summary>
		public virtual Nullable<decimal> sug010_attend { get; set; }
		public virtual Nullable<decimal> sug010_report { get; set; }
		public virtual Nullable<decimal> sug010_pop { get; set; }
		public virtual Nullable<decimal> sug010_mid { get; set; }
		public virtual Nullable<decimal> sug010_end { get; set; }
		public virtual Nullable<decimal> sug010_etc { get; set; }
		public virtual Nullable<decimal> sug010_tot { get; set; }
		public virtual string sug010_remark { get; set; }
		/// <summary>
		/// Two rows that share all six key fields are equal even if one has sug010_cancel_yn set
		/// and the other does not, or if their scores differ. Comparison is ordinal, with null
		/// equal to null.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null) return false;
			var t = obj as sug010tl;
			if (t == null) return false;
			if (sug010_year == t.sug010_year &&
			    sug010_smt == t.sug010_smt &&
			    sug010_student_cd == t.sug010_student_cd &&
			    sug010_curi_belong == t.sug010_curi_belong &&
			    sug010_curi_num == t.sug010_curi_num &&
			    sug010_course_cls == t.sug010_course_cls)
				return true;

			return false;
		}
		/// <summary>
		/// Uses a seed from the type, then for each of the six keys multiplies by 397 and XORs in
		/// the field hash, with null counting as 0; arithmetic wraps on overflow. Changing any key
		/// field while the object is in a hash set or dictionary leaves it under its old hash,
		/// where it cannot be found.
		/// </summary>
		public override int GetHashCode() {
			int hash = typeof(sug010tl).GetHashCode();
			hash = (hash * 397) ^ (sug010_year == null ? 0 : sug010_year.GetHashCode());
			hash = (hash * 397) ^ (sug010_smt == null ? 0 : sug010_smt.GetHashCode());
			hash = (hash * 397) ^ (sug010_student_cd == null ? 0 : sug010_student_cd.GetHashCode());
			hash = (hash * 397) ^ (sug010_curi_belong == null ? 0 : sug010_curi_belong.GetHashCode());
			hash = (hash * 397) ^ (sug010_curi_num == null ? 0 : sug010_curi_num.GetHashCode());
			hash = (hash * 397) ^ (sug010_course_cls == null ? 0 : sug010_course_cls.GetHashCode());
			return hash;
		}
	}
}
