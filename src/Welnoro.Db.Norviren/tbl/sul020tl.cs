/*
 * Serializable record of sixty-nine public virtual properties with no Equals or GetHashCode
 * override, so identity is by reference. Every property is a string, a nullable decimal or a
 * nullable date. None is validated, defaulted or derived inside the class, so any rule on them
 * lives with the callers that fill and read them. The constructor takes no arguments, so an
 * instance starts empty and is filled one setter at a time.
 */
using System;
namespace Welnoro.Db.Norviren.tbl
	{
	[Serializable]
	public class sul020tl
		{
		public sul020tl() {}
		/// <summary>
		/// Every property, this one included, starts as null in a new instance, because all of them
		/// are strings or nullable types.
		/// </summary>
		public virtual String sul020_student_cd { get; set; }
		public virtual String sul020_course_div { get; set; }
		/// <summary>
		/// Nullable, so a missing date is null rather than DateTime.MinValue.
		/// </summary>
		public virtual System.DateTime? sul020_confirm_dt { get; set; }
		public virtual String sul020_jobpath_div { get; set; }
		public virtual String sul020_firm_cd { get; set; }
		public virtual String sul020_job_div { get; set; }
		public virtual String sul020_job_cd { get; set; }
		public virtual String sul020_dept { get; set; }
		public virtual String sul020_duties { get; set; }
		public virtual String sul020_firm_tel { get; set; }
		public virtual String sul020_home_tel { get; set; }
		public virtual String sul020_beeper { get; set; }
		public virtual String sul020_bohun_yn { get; set; }
		public virtual System.DateTime? sul020_make_dt { get; set; }
		public virtual Decimal? sul020_desire_salary { get; set; }
		public virtual Decimal? sul020_bonus_rate { get; set; }
		public virtual String sul020_desire_area1 { get; set; }
		public virtual String sul020_desire_area2 { get; set; }
		public virtual String sul020_desire_class1 { get; set; }
		public virtual String sul020_desire_class2 { get; set; }
		public virtual String sul020_desire_class3 { get; set; }
		public virtual String sul020_desire_business1 { get; set; }
		public virtual String sul020_desire_business2 { get; set; }
		public virtual String sul020_desire_firm1 { get; set; }
		public virtual String sul020_desire_firm2 { get; set; }
		public virtual String sul020_desire_firm3 { get; set; }
		/// <summary>
		/// These three are nullable decimals, so an absent value reads as null rather than 0.
		/// </summary>
		public virtual Decimal? sul020_toeic { get; set; }
		public virtual Decimal? sul020_toefl { get; set; }
		public virtual Decimal? sul020_gtelp { get; set; }
		public virtual String sul020_eng_conv { get; set; }
		public virtual String sul020_eng_writing { get; set; }
		public virtual String sul020_eng_reading { get; set; }
		public virtual String sul020_eng_interpret { get; set; }
		public virtual String sul020_sec_langcd { get; set; }
		public virtual String sul020_sec_conv { get; set; }
		public virtual String sul020_sec_writing { get; set; }
		public virtual String sul020_sec_reading { get; set; }
		public virtual String sul020_sec_interpret { get; set; }
		public virtual String sul020_etc_langcd { get; set; }
		public virtual String sul020_etc_langlevel { get; set; }
		/// <summary>
		/// Four nullable decimals in a row. Check HasValue before reading Value, which throws
		/// InvalidOperationException when the property is empty.
		/// </summary>
		public virtual Decimal? sul020_kor_typewrite { get; set; }
		public virtual Decimal? sul020_eng_typewrite { get; set; }
		public virtual Decimal? sul020_kor_quickwrite { get; set; }
		public virtual Decimal? sul020_eng_quickwrite { get; set; }
		public virtual String sul020_pc_level { get; set; }
		/// <summary>
		/// Four separate string slots rather than a collection, so at most four entries fit, and an
		/// unused slot is simply null.
		/// </summary>
		public virtual String sul020_certification1 { get; set; }
		public virtual String sul020_certification2 { get; set; }
		public virtual String sul020_certification3 { get; set; }
		public virtual String sul020_certification4 { get; set; }
		public virtual String sul020_inside_act { get; set; }
		public virtual String sul020_outside_act { get; set; }
		public virtual String sul020_remark { get; set; }
		public virtual String sul020_upd_usrid { get; set; }
		public virtual System.DateTime? sul020_upd_dt { get; set; }
		/// <summary>
		/// No rule here ties sul020_family_cnt to sul020_family_man or sul020_family_woman; each
		/// one is set on its own.
		/// </summary>
		public virtual Decimal? sul020_jpt { get; set; }
		public virtual Decimal? sul020_family_cnt { get; set; }
		public virtual Decimal? sul020_family_man { get; set; }
		public virtual Decimal? sul020_family_woman { get; set; }
		public virtual String sul020_svr_gbn { get; set; }
		public virtual String sul020_industry_gbn { get; set; }
		public virtual String sul020_occupation_gbn { get; set; }
		public virtual String sul020_jobpath_gbn { get; set; }
		public virtual String sul020_jobfield_gbn { get; set; }
		public virtual String sul020_succeed { get; set; }
		public virtual String sul020_oversea { get; set; }
		public virtual String sul020_job_area { get; set; }
		public virtual String sul020_co_nm { get; set; }
		public virtual String sul020_co_scale { get; set; }
		public virtual String sul020_real_ys { get; set; }
		}
	}
