/*
 * Serializable record of seventy-seven public virtual properties whose identity rests on
 * sul110_year, sul110_div and sul110_student_cd, the only fields Equals and GetHashCode read.
 * Updating any other property never changes how an instance hashes. Every property is a string or
 * a nullable type, so a new instance is all null and equals any other instance whose three keys
 * are also null.
 */
using System;
namespace Welnoro.Db.Norviren.tbl
	{
	[Serializable]
	public class sul110tl
		{
		public sul110tl() {}
		/// <summary>
		/// These keys must stay fixed while the instance is held in a HashSet or used as a
		/// Dictionary key, because GetHashCode reads them.
		/// </summary>
		public virtual String sul110_year { get; set; }
		public virtual String sul110_div { get; set; }
		public virtual String sul110_student_cd { get; set; }
		public virtual String sul110_kor_nm { get; set; }
		public virtual String sul110_college_cd { get; set; }
		public virtual String sul110_dept_cd { get; set; }
		public virtual String sul110_major_cd { get; set; }
		public virtual String sul110_id_num { get; set; }
		public virtual String sul110_zip1 { get; set; }
		public virtual String sul110_zip2 { get; set; }
		public virtual String sul110_add1 { get; set; }
		public virtual String sul110_add2 { get; set; }
		public virtual String sul110_home_tel { get; set; }
		public virtual String sul110_mobile { get; set; }
		public virtual String sul110_email { get; set; }
		/// <summary>
		/// A string, separate from the nullable DateTime sul110_birth_dt further down; the class
		/// does not keep the two in agreement.
		/// </summary>
		public virtual String sul110_birth { get; set; }
		public virtual String sul110_sex { get; set; }
		public virtual String sul110_class_div { get; set; }
		/// <summary>
		/// Held as a string, unlike DateTime? properties such as sul110_ent_dt, so no date parsing
		/// happens in the class.
		/// </summary>
		public virtual String sul110_gdt_dt { get; set; }
		public virtual String sul110_truster { get; set; }
		public virtual String sul110_minor_cd { get; set; }
		public virtual String sul110_smajor_cd { get; set; }
		public virtual String sul110_overseas { get; set; }
		public virtual String sul110_teach { get; set; }
		public virtual String sul110_toeic { get; set; }
		public virtual String sul110_course_div { get; set; }
		public virtual String sul110_jobmjr_cd { get; set; }
		public virtual String sul110_jobpath_cd { get; set; }
		public virtual String sul110_job_cd { get; set; }
		public virtual String sul110_job_nm { get; set; }
		public virtual String sul110_com_nm { get; set; }
		public virtual String sul110_ind_cd { get; set; }
		public virtual String sul110_com_div { get; set; }
		public virtual String sul110_job_area { get; set; }
		public virtual String sul110_svr_gbn { get; set; }
		public virtual String sul110_in_id { get; set; }
		/// <summary>
		/// sul110_in_id with sul110_in_dt, and sul110_up_id with sul110_up_dt, form two independent
		/// pairs; nothing in the class sets either date automatically.
		/// </summary>
		public virtual System.DateTime? sul110_in_dt { get; set; }
		public virtual String sul110_data_in { get; set; }
		public virtual String sul110_up_id { get; set; }
		public virtual System.DateTime? sul110_up_dt { get; set; }
		public virtual String sul110_univ_div { get; set; }
		public virtual String sul110_grad_div { get; set; }
		public virtual String sul110_degr_div { get; set; }
		public virtual String sul110_degr_cd { get; set; }
		public virtual System.DateTime? sul110_birth_dt { get; set; }
		public virtual System.DateTime? sul110_ent_dt { get; set; }
		public virtual String sul110_com_dept { get; set; }
		public virtual System.DateTime? sul110_com_indt { get; set; }
		public virtual String sul110_cert_div { get; set; }
		public virtual String sul110_flang_div { get; set; }
		public virtual String sul110_flang_nm { get; set; }
		public virtual String sul110_cert_nm { get; set; }
		public virtual String sul110_foreign_div { get; set; }
		public virtual String sul110_hi_yn { get; set; }
		public virtual String sul110_temp_nm { get; set; }
		public virtual String sul110_verify_div { get; set; }
		public virtual String sul110_univ_cd { get; set; }
		public virtual String sul110_funiv_nm { get; set; }
		public virtual String sul110_nation_cd { get; set; }
		public virtual String sul110_fcom_nm { get; set; }
		public virtual String sul110_prof_id { get; set; }
		public virtual String sul110_personal_key { get; set; }
		public virtual String sul110_sum_prof_id { get; set; }
		public virtual String sul110_sum_job_div { get; set; }
		public virtual String sul110_sum_job_comment { get; set; }
		public virtual String sul110_sum_com_nm { get; set; }
		public virtual String sul110_fcom_visa_yn { get; set; }
		public virtual String sul110_fcom_visa_div { get; set; }
		public virtual String sul110_fcom_job_div { get; set; }
		/// <summary>
		/// The only numeric property in the class, and it is nullable, so a missing value stays
		/// distinct from 0.
		/// </summary>
		public virtual Decimal? sul110_job_time { get; set; }
		public virtual String sul110_job_inside_div { get; set; }
		public virtual String sul110_onejob_nm { get; set; }
		public virtual String sul110_onejob_div { get; set; }
		public virtual String sul110_onejob_regnum { get; set; }
		/// <summary>
		/// Nothing orders this date against sul110_com_indt; either may be set to any date or left
		/// null.
		/// </summary>
		public virtual System.DateTime? sul110_com_outdt { get; set; }
		public virtual String sul110_yebigun_yn { get; set; }
		public virtual String sul110_memo { get; set; }
		
		public override bool Equals(object obj)
			{
			if (obj == null)
				return false;
			sul110tl x = obj as sul110tl;
			if (x == null)
				return false;
			// The three string keys are compared with ==, which is ordinal and case-sensitive, so
			// keys that differ only in letter case are unequal.
			if (this.sul110_year == x.sul110_year && this.sul110_div == x.sul110_div && this.sul110_student_cd == x.sul110_student_cd)
				return true;
			else
				return false;
			}
			
		public override int GetHashCode()
			{
			// Two instances with equal sul110_year, sul110_div and sul110_student_cd start from
			// the same type-hash seed and run the same three multiply-by-397-and-XOR steps, so
			// they produce the same hash, which keeps GetHashCode consistent with Equals.
			int hashcode = typeof(sul110tl).GetHashCode();
			hashcode = (hashcode * 397) ^ (this.sul110_year == null ? 0 : this.sul110_year.GetHashCode());
			hashcode = (hashcode * 397) ^ (this.sul110_div == null ? 0 : this.sul110_div.GetHashCode());
			hashcode = (hashcode * 397) ^ (this.sul110_student_cd == null ? 0 : this.sul110_student_cd.GetHashCode());
			return hashcode;
			}
		}
	}
