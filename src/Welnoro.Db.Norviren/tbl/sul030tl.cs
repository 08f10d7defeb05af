/*
 * Serializable record of thirty-three public virtual properties without an equality override, so
 * instances compare by reference. Four are non-nullable: sul030_receipt_no, which reads 0 on a
 * fresh instance, and sul030_receipt_dt, sul030_submit_opendt and sul030_submit_closedt, which
 * read DateTime.MinValue. The other dates and numbers are nullable.
 */
using System;
namespace Welnoro.Db.Norviren.tbl
	{
	[Serializable]
	public class sul030tl
		{
		public sul030tl() {}
		public virtual Decimal sul030_receipt_no { get; set; }
		public virtual System.DateTime sul030_receipt_dt { get; set; }
		public virtual String sul030_doc_no { get; set; }
		public virtual String sul030_firm_cd { get; set; }
		public virtual String sul030_select_div { get; set; }
		public virtual String sul030_select_way { get; set; }
		/// <summary>
		/// No check in the class relates sul030_submit_opendt to sul030_submit_closedt; either one
		/// can be set to any DateTime.
		/// </summary>
		public virtual System.DateTime sul030_submit_opendt { get; set; }
		public virtual System.DateTime sul030_submit_closedt { get; set; }
		public virtual String sul030_recruit_way { get; set; }
		public virtual String sul030_recruit_kind { get; set; }
		public virtual Decimal? sul030_recruit_cnt { get; set; }
		public virtual String sul030_submit_doc { get; set; }
		public virtual String sul030_etcsubmit_doc { get; set; }
		public virtual String sul030_submit_area { get; set; }
		public virtual String sul030_qualification { get; set; }
		public virtual Decimal? sul030_annual_salary { get; set; }
		public virtual String sul030_bonus_div { get; set; }
		public virtual Decimal? sul030_bonus_rate { get; set; }
		public virtual String sul030_lunch { get; set; }
		/// <summary>
		/// These two are plain strings, so the type enforces no format on them.
		/// </summary>
		public virtual String sul030_work_time1 { get; set; }
		public virtual String sul030_work_time2 { get; set; }
		/// <summary>
		/// Three separate string slots, each null until it is set.
		/// </summary>
		public virtual String sul030_work_area1 { get; set; }
		public virtual String sul030_work_area2 { get; set; }
		public virtual String sul030_work_area3 { get; set; }
		public virtual String sul030_remark1 { get; set; }
		public virtual String sul030_remark2 { get; set; }
		public virtual Decimal? sul030_limit_cnt { get; set; }
		public virtual System.DateTime? sul030_closing_dt { get; set; }
		public virtual String sul030_charge { get; set; }
		public virtual String sul030_tel { get; set; }
		public virtual String sul030_fax { get; set; }
		public virtual String sul030_upd_usrid { get; set; }
		public virtual System.DateTime? sul030_upd_dt { get; set; }
		}
	}
