/*
 * Holds one wide row of a student's submitted record: contact details, language and certificate
 * scores, family, career and company entries, raw and converted scores, and yes or no flags. Five
 * fields form the key: year, div, select div, select type and student code. Equals and GetHashCode
 * read only these, so the many other columns never affect identity. Repeated groups use fixed
 * numbered slots: four certificates, five family members, five careers and two companies. The
 * class only stores values and performs no conversion or totalling.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// Properties are virtual. Equality casts with "as", so subclasses compare by the same five
	/// keys.
	/// </summary>
	[Serializable]
	public class sul300tl
	{
		public sul300tl() {}
		public virtual string sul300_year { get; set; }
		public virtual string sul300_div { get; set; }
		public virtual string sul300_select_div { get; set; }
		public virtual string sul300_select_tp { get; set; }
		public virtual string sul300_student_cd { get; set; }
		/// <summary>
		/// Outside the key, so two rows that differ only in sequence are equal.
		/// </summary>
		public virtual decimal? sul300_seq { get; set; }
		public virtual string sul300_in_div { get; set; }
		public virtual string sul300_grobal_yn { get; set; }
		public virtual string sul300_saca_yn { get; set; }
		public virtual string sul300_waca_yn { get; set; }
		/// <summary>
		/// The zip and address values come in numbered pairs, each a separate text column.
		/// </summary>
		public virtual string sul300_zip1 { get; set; }
		public virtual string sul300_zip2 { get; set; }
		public virtual string sul300_add1 { get; set; }
		public virtual string sul300_add2 { get; set; }
		public virtual string sul300_pcs { get; set; }
		public virtual string sul300_tel { get; set; }
		public virtual string sul300_email { get; set; }
		/// <summary>
		/// These language scores are nullable decimals, so null marks an absent score distinct from
		/// 0. sul300_flang_sco below is text.
		/// </summary>
		public virtual decimal? sul300_toeic { get; set; }
		public virtual decimal? sul300_jpt { get; set; }
		public virtual decimal? sul300_jlpt { get; set; }
		public virtual decimal? sul300_hsk { get; set; }
		public virtual string sul300_flang_sco { get; set; }
		/// <summary>
		/// The certificate slots run from 1 to 4, each with name, score, date and one more text
		/// column. A fifth certificate would need new properties.
		/// </summary>
		public virtual string sul300_cert_nm1 { get; set; }
		public virtual string sul300_cert_sco1 { get; set; }
		/// <summary>
		/// Certificate dates are strings, not DateTime, so their format is not checked here.
		/// </summary>
		public virtual string sul300_cert_dt1 { get; set; }
		public virtual string sul300_cert_in1 { get; set; }
		public virtual string sul300_cert_nm2 { get; set; }
		public virtual string sul300_cert_sco2 { get; set; }
		public virtual string sul300_cert_dt2 { get; set; }
		public virtual string sul300_cert_in2 { get; set; }
		public virtual string sul300_cert_nm3 { get; set; }
		public virtual string sul300_cert_sco3 { get; set; }
		public virtual string sul300_cert_dt3 { get; set; }
		public virtual string sul300_cert_in3 { get; set; }
		public virtual string sul300_cert_nm4 { get; set; }
		public virtual string sul300_cert_sco4 { get; set; }
		public virtual string sul300_cert_dt4 { get; set; }
		public virtual string sul300_cert_in4 { get; set; }
		public virtual string sul300_story { get; set; }
		/// <summary>
		/// Two company and department slots, numbered 1 and 2.
		/// </summary>
		public virtual string sul300_com_nm1 { get; set; }
		public virtual string sul300_dept_nm1 { get; set; }
		public virtual string sul300_com_nm2 { get; set; }
		public virtual string sul300_dept_nm2 { get; set; }
		/// <summary>
		/// Only these two timestamps are DateTime?. sul300_gdt_dt just below is text.
		/// </summary>
		public virtual DateTime? sul300_in_dt { get; set; }
		public virtual DateTime? sul300_up_dt { get; set; }
		public virtual string sul300_gdt_dt { get; set; }
		public virtual string sul300_bohun_cd { get; set; }
		public virtual string sul300_gunpil_cd { get; set; }
		/// <summary>
		/// These scores are text while their _conv counterparts are decimal?. The conversion
		/// between them happens outside this class.
		/// </summary>
		public virtual string sul300_suryu_sco { get; set; }
		public virtual string sul300_view_sco { get; set; }
		public virtual decimal? sul300_etc_sco { get; set; }
		/// <summary>
		/// The converted values and sul300_totexam_sco are stored independently. Nothing here
		/// derives the total from the parts, so they can disagree.
		/// </summary>
		public virtual decimal? sul300_toeic_conv { get; set; }
		public virtual decimal? sul300_gpa_conv { get; set; }
		public virtual decimal? sul300_suryu_conv { get; set; }
		public virtual decimal? sul300_view_conv { get; set; }
		public virtual decimal? sul300_etc_conv { get; set; }
		public virtual decimal? sul300_totexam_sco { get; set; }
		/// <summary>
		/// Flags held as text, with no constraint on their values in this class.
		/// </summary>
		public virtual string sul300_summit_yn { get; set; }
		public virtual string sul300_pass_yn { get; set; }
		public virtual string sul300_etc1 { get; set; }
		public virtual string sul300_groupstudy { get; set; }
		public virtual string sul300_story2 { get; set; }
		/// <summary>
		/// The family slots run from 1 to 5, each spread over six columns. The pos1 to pos5 columns
		/// below sit apart but use the same numeric suffix.
		/// </summary>
		public virtual string sul300_family_div1 { get; set; }
		public virtual string sul300_family_nm1 { get; set; }
		public virtual string sul300_family_old1 { get; set; }
		public virtual string sul300_family_school1 { get; set; }
		public virtual string sul300_family_job1 { get; set; }
		public virtual string sul300_family_live1 { get; set; }
		public virtual string sul300_family_div2 { get; set; }
		public virtual string sul300_family_nm2 { get; set; }
		public virtual string sul300_family_old2 { get; set; }
		public virtual string sul300_family_school2 { get; set; }
		public virtual string sul300_family_job2 { get; set; }
		public virtual string sul300_family_live2 { get; set; }
		public virtual string sul300_family_div3 { get; set; }
		public virtual string sul300_family_nm3 { get; set; }
		public virtual string sul300_family_old3 { get; set; }
		public virtual string sul300_family_school3 { get; set; }
		public virtual string sul300_family_job3 { get; set; }
		public virtual string sul300_family_live3 { get; set; }
		public virtual string sul300_family_div4 { get; set; }
		public virtual string sul300_family_nm4 { get; set; }
		public virtual string sul300_family_old4 { get; set; }
		public virtual string sul300_family_school4 { get; set; }
		public virtual string sul300_family_job4 { get; set; }
		public virtual string sul300_family_live4 { get; set; }
		public virtual string sul300_family_div5 { get; set; }
		public virtual string sul300_family_nm5 { get; set; }
		public virtual string sul300_family_old5 { get; set; }
		public virtual string sul300_family_school5 { get; set; }
		public virtual string sul300_family_job5 { get; set; }
		public virtual string sul300_family_live5 { get; set; }
		public virtual string sul300_family_pos1 { get; set; }
		public virtual string sul300_family_pos2 { get; set; }
		public virtual string sul300_family_pos3 { get; set; }
		public virtual string sul300_family_pos4 { get; set; }
		public virtual string sul300_family_pos5 { get; set; }
		public virtual string sul300_toeicspk { get; set; }
		public virtual string sul300_opic { get; set; }
		/// <summary>
		/// The career slots run from 1 to 5. Their dates and descriptions are declared further down
		/// under the same suffixes.
		/// </summary>
		public virtual string sul300_carrer1 { get; set; }
		public virtual string sul300_carrer2 { get; set; }
		public virtual string sul300_carrer3 { get; set; }
		public virtual string sul300_carrer4 { get; set; }
		public virtual string sul300_carrer5 { get; set; }
		public virtual string sul300_comment { get; set; }
		public virtual string sul300_carrer_dt1 { get; set; }
		public virtual string sul300_carrer_dt2 { get; set; }
		public virtual string sul300_carrer_dt3 { get; set; }
		public virtual string sul300_carrer_dt4 { get; set; }
		public virtual string sul300_carrer_dt5 { get; set; }
		public virtual string sul300_carrer_desc1 { get; set; }
		public virtual string sul300_carrer_desc2 { get; set; }
		public virtual string sul300_carrer_desc3 { get; set; }
		public virtual string sul300_carrer_desc4 { get; set; }
		public virtual string sul300_carrer_desc5 { get; set; }
		/// <summary>
		/// All five keys must be ordinally equal. A change in sul300_select_tp alone makes two
		/// records unequal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			var t = obj as sul300tl;
			if (t == null) return false;
			if (sul300_year == t.sul300_year 
				&& sul300_div == t.sul300_div 
				&& sul300_select_div == t.sul300_select_div 
				&& sul300_select_tp == t.sul300_select_tp 
				&& sul300_student_cd == t.sul300_student_cd)
				return true;

			return false;
		}
		/// <summary>
		/// Folds in the five keys in declaration order. With all five null the result is the seed
		/// times 397 to the fifth power, wrapped to 32 bits in an unchecked context.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = typeof(sul300tl).GetHashCode();
			hash = (hash * 397) ^ (sul300_year == null ? 0 : sul300_year.GetHashCode());
			hash = (hash * 397) ^ (sul300_div == null ? 0 : sul300_div.GetHashCode());
			hash = (hash * 397) ^ (sul300_select_div == null ? 0 : sul300_select_div.GetHashCode());
			hash = (hash * 397) ^ (sul300_select_tp == null ? 0 : sul300_select_tp.GetHashCode());
			hash = (hash * 397) ^ (sul300_student_cd == null ? 0 : sul300_student_cd.GetHashCode());
			return hash;
		}
	}
}
