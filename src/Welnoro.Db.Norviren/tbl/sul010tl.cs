/*
 * Serializable record of thirty-four public settable virtual properties with no equality override,
 * so two instances compare by reference even when every value matches. Most properties are
 * strings. sul010_employees, sul010_annual_salary, sul010_bonus_rate and sul010_inoffice_cnt are
 * nullable decimals, and both dates are nullable, so each can hold no value, which is distinct
 * from zero or a default date.
 */
using System;
namespace Welnoro.Db.Norviren.tbl
	{
	[Serializable]
	public class sul010tl
		{
		public sul010tl() {}
		public virtual String sul010_firm_cd { get; set; }
		public virtual String sul010_firm_nm { get; set; }
		public virtual String sul010_firm_kind { get; set; }
		public virtual String sul010_firm_div { get; set; }
		public virtual String sul010_firm_area { get; set; }
		public virtual String sul010_business_type { get; set; }
		/// <summary>
		/// These two are strings, unlike the decimal sul010_annual_salary, so the type enforces no
		/// numeric range or format on them.
		/// </summary>
		public virtual String sul010_capital_amt { get; set; }
		public virtual String sul010_sales_amt { get; set; }
		public virtual Decimal? sul010_employees { get; set; }
		public virtual String sul010_product { get; set; }
		public virtual String sul010_charge { get; set; }
		public virtual String sul010_tel { get; set; }
		public virtual String sul010_fax { get; set; }
		/// <summary>
		/// Two string properties, kept apart from sul010_add; nothing in the class joins or checks
		/// them.
		/// </summary>
		public virtual String sul010_zip1 { get; set; }
		public virtual String sul010_zip2 { get; set; }
		public virtual String sul010_add { get; set; }
		public virtual Decimal? sul010_annual_salary { get; set; }
		public virtual String sul010_bonus_div { get; set; }
		public virtual Decimal? sul010_bonus_rate { get; set; }
		public virtual String sul010_lunch { get; set; }
		public virtual String sul010_work_time1 { get; set; }
		public virtual String sul010_work_time2 { get; set; }
		public virtual Decimal? sul010_inoffice_cnt { get; set; }
		public virtual String sul010_chief { get; set; }
		public virtual System.DateTime? sul010_setup_dt { get; set; }
		public virtual String sul010_nationality { get; set; }
		public virtual String sul010_admin_grade { get; set; }
		public virtual String sul010_etc_information1 { get; set; }
		public virtual String sul010_etc_information2 { get; set; }
		public virtual String sul010_etc_information3 { get; set; }
		public virtual String sul010_etc_information4 { get; set; }
		public virtual String sul010_upd_usrid { get; set; }
		public virtual System.DateTime? sul010_upd_dt { get; set; }
		public virtual String sul010_elec_add { get; set; }
		}
	}
