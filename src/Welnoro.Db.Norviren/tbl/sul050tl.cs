/*
 * Serializable record of thirty-three public virtual properties with no equality override, so
 * instances are distinct by reference. Four are non-nullable: sul050_receipt_no, which reads 0
 * until set, and sul050_receipt_dt, sul050_submit_opendt and sul050_submit_closedt, which read
 * DateTime.MinValue until set. Every other number and date may be null.
 */
using System;
namespace Welnoro.Db.Norviren.tbl
	{
	[Serializable]
	public class sul050tl
		{
		public sul050tl() {}
		public virtual Decimal sul050_receipt_no { get; set; }
		public virtual System.DateTime sul050_receipt_dt { get; set; }
		public virtual String sul050_doc_no { get; set; }
		public virtual String sul050_firm_cd { get; set; }
		public virtual String sul050_receipt_div { get; set; }
		public virtual System.DateTime sul050_submit_opendt { get; set; }
		public virtual System.DateTime sul050_submit_closedt { get; set; }
		public virtual String sul050_recruit_way { get; set; }
		public virtual String sul050_recruit_kind { get; set; }
		public virtual Decimal? sul050_recruit_cnt { get; set; }
		public virtual String sul050_submit_doc { get; set; }
		public virtual String sul050_etc_submit_doc { get; set; }
		public virtual String sul050_submit_area { get; set; }
		public virtual String sul050_qualification { get; set; }
		/// <summary>
		/// These two are nullable DateTime values, while the sul050_arbeit_ftime and
		/// sul050_arbeit_ttime pair below are strings; the class keeps no link between them.
		/// </summary>
		public virtual System.DateTime? sul050_work_ftime { get; set; }
		public virtual System.DateTime? sul050_work_ttime { get; set; }
		public virtual String sul050_arbeit_fee { get; set; }
		public virtual String sul050_arbeit_ftime { get; set; }
		public virtual String sul050_arbeit_ttime { get; set; }
		/// <summary>
		/// A nullable decimal stored on its own; nothing derives it from the string pair above it.
		/// </summary>
		public virtual Decimal? sul050_arbeit_time { get; set; }
		public virtual Decimal? sul050_limit_cnt { get; set; }
		public virtual System.DateTime? sul050_closing_dt { get; set; }
		public virtual String sul050_charge { get; set; }
		public virtual String sul050_tel { get; set; }
		public virtual String sul050_fax { get; set; }
		public virtual String sul050_zip1 { get; set; }
		public virtual String sul050_zip2 { get; set; }
		public virtual String sul050_add { get; set; }
		public virtual String sul050_work_area { get; set; }
		public virtual String sul050_remark { get; set; }
		public virtual String sul050_upd_usrid { get; set; }
		public virtual System.DateTime? sul050_upd_dt { get; set; }
		/// <summary>
		/// A nullable decimal that nothing in the class compares against sul050_limit_cnt or
		/// sul050_recruit_cnt.
		/// </summary>
		public virtual Decimal? sul050_confirm_cnt { get; set; }
		}
	}
