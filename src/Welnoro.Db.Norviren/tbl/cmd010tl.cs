/*
 * Holds one record per object, with equality and hashing based only on the college_cd, year, smt,
 * div, seq and nm properties, which together act as a composite key. Equals and GetHashCode read
 * the same six properties, so any two objects that Equals calls equal produce the same hash and
 * land in the same hash set or dictionary bucket. Contact, job, fee and audit properties can
 * differ without changing identity. Every property is virtual, so a derived type can override it.
 */
using System;

namespace Welnoro.Db.Norviren.tbl {
	/// <summary>
	/// [Serializable] lets runtime serialization include every property's backing field, not only
	/// the six key properties.
	/// </summary>
	[Serializable]
	public class cmd010tl {

        /// <summary>
        /// Leaves every string and nullable property null until a caller assigns it.
        /// </summary>
        public cmd010tl() { 
		}
		public virtual string cmd010_college_cd { get; set; }
		public virtual string cmd010_year { get; set; }
		public virtual string cmd010_smt { get; set; }
		public virtual string cmd010_div { get; set; }
		public virtual string cmd010_seq { get; set; }
		public virtual string cmd010_nm { get; set; }
		public virtual string cmd010_nm_eng { get; set; }
		public virtual string cmd010_id_num1 { get; set; }
		public virtual string cmd010_id_num2 { get; set; }
		public virtual string cmd010_sex { get; set; }
		public virtual DateTime? cmd010_birthday { get; set; }
		public virtual string cmd010_birthday_gbn { get; set; }
		public virtual string cmd010_grt_year { get; set; }
		public virtual string cmd010_class { get; set; }
		public virtual string cmd010_id { get; set; }
		public virtual string cmd010_password { get; set; }
		public virtual string cmd010_college_nm { get; set; }
		public virtual string cmd010_dept_nm { get; set; }
		public virtual string cmd010_major_nm { get; set; }
		public virtual string cmd010_course_nm { get; set; }
		public virtual DateTime? cmd010_ent_dt { get; set; }
		public virtual DateTime? cmd010_grt_dt { get; set; }
		public virtual string cmd010_zip1 { get; set; }
		public virtual string cmd010_zip2 { get; set; }
		public virtual string cmd010_add1 { get; set; }
		public virtual string cmd010_add2 { get; set; }
		public virtual string cmd010_tel { get; set; }
		public virtual string cmd010_pcs { get; set; }
		public virtual string cmd010_email { get; set; }
		public virtual string cmd010_email_receive { get; set; }
		public virtual string cmd010_email_open { get; set; }
		public virtual string cmd010_homepage { get; set; }
		public virtual string cmd010_homepage_open { get; set; }
		public virtual DateTime? cmd010_wedding_dt { get; set; }
		public virtual string cmd010_wedding_gbn { get; set; }
		public virtual string cmd010_open { get; set; }
		public virtual string cmd010_job_nm { get; set; }
		public virtual string cmd010_job_dept { get; set; }
		public virtual string cmd010_job_title { get; set; }
		public virtual string cmd010_job_scale { get; set; }
		public virtual string cmd010_job_zip1 { get; set; }
		public virtual string cmd010_job_zip2 { get; set; }
		public virtual string cmd010_job_add1 { get; set; }
		public virtual string cmd010_job_add2 { get; set; }
		public virtual string cmd010_job_area { get; set; }
		public virtual string cmd010_job_tel { get; set; }
		public virtual string cmd010_job_fax { get; set; }
		public virtual string cmd010_in_id { get; set; }
		public virtual DateTime? cmd010_in_dt { get; set; }
		public virtual string cmd010_up_id { get; set; }
		public virtual DateTime? cmd010_up_dt { get; set; }
		public virtual string cmd010_chk_gbn { get; set; }
		public virtual string cmd010_post_gbn { get; set; }
		public virtual string cmd010_work_level { get; set; }
		public virtual decimal? cmd010_member_fee { get; set; }
		public virtual DateTime? cmd010_member_dt { get; set; }
		public virtual string cmd010_gisu { get; set; }
		public virtual string cmd010_ctf_num { get; set; }
		public virtual string cmd010_work_out { get; set; }
		public virtual string cmd010_nm_han { get; set; }
		public virtual string cmd010_remark { get; set; }

		/// <summary>
		/// Returns true only when obj is a cmd010tl, or a type derived from it, and all six key
		/// strings match. String == compares ordinally and case-sensitively, and two nulls count as
		/// equal, so two freshly constructed instances compare equal.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null) return false;   
			var t = obj as cmd010tl;
			if (t == null) return false; 
			if (cmd010_college_cd == t.cmd010_college_cd && 
			    cmd010_year == t.cmd010_year && 
			    cmd010_smt == t.cmd010_smt && 
			    cmd010_div == t.cmd010_div && 
			    cmd010_seq == t.cmd010_seq && 
			    cmd010_nm == t.cmd010_nm)
				return true; 
			return false;
		}

		/// <summary>
		/// Starts from the type's own hash, then folds in each key property as hash * 397 XOR part,
		/// with a null part adding 0. For example, from a seed of 1 and a null college_cd, the
		/// first step gives 1 * 397 ^ 0 = 397. Type and string hashes are not guaranteed stable
		/// between process runs, so the result suits in-memory lookups only. Any key property added
		/// to Equals must also be folded in here.
		/// </summary>
		public override int GetHashCode() {
			// unchecked lets the repeated multiply wrap around on overflow instead of throwing
			// when checked arithmetic is enabled.
			unchecked {
				var hashCode = typeof(cmd010tl).GetHashCode();
				hashCode = (hashCode * 397) ^ (cmd010_college_cd == null ? 0 : cmd010_college_cd.GetHashCode());
				hashCode = (hashCode * 397) ^ (cmd010_year == null ? 0 : cmd010_year.GetHashCode());
				hashCode = (hashCode * 397) ^ (cmd010_smt == null ? 0 : cmd010_smt.GetHashCode());
				hashCode = (hashCode * 397) ^ (cmd010_div == null ? 0 : cmd010_div.GetHashCode());
				hashCode = (hashCode * 397) ^ (cmd010_seq == null ? 0 : cmd010_seq.GetHashCode());
				hashCode = (hashCode * 397) ^ (cmd010_nm == null ? 0 : cmd010_nm.GetHashCode());

				return hashCode;
			}
		}
	}
}
