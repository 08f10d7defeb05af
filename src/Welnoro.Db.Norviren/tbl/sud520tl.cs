/*
 * Carries one 해외대학 row: university code and name, nation, agreement details and period, contact
 * names and e-mails, audit ids and two further code fields. It overrides neither Equals nor
 * GetHashCode, so two instances with identical values are still distinct in sets and dictionaries
 * unless they are the same object.
 */
using System;
using System.Xml.Serialization;
namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// <para>Class(Table) (해외대학)에 대한 Data Transfer Object.</para>
	/// </summary>
	[Serializable]
	public class sud520tl
	{
		public sud520tl()
		{
		}
		public virtual System.String sud520_univ_cd { get; set; }
		public virtual System.String sud520_univ_nm { get; set; }
		public virtual System.String sud520_nation_cd { get; set; }
		public virtual System.String sud520_univ_div { get; set; }
		public virtual System.String sud520_univ_add { get; set; }
		public virtual System.String sud520_agree_div { get; set; }
		public virtual System.String sud520_agree_nm { get; set; }
		/// <summary>
		/// The period bounds are independent Nullable dates, null means no value is stored, and no
		/// ordering between them is checked.
		/// </summary>
		public virtual System.Nullable<System.DateTime> sud520_clt_dt { get; set; }
		public virtual System.Nullable<System.DateTime> sud520_end_dt { get; set; }
		public virtual System.String sud520_prsd_nm { get; set; }
		public virtual System.String sud520_dept_nm { get; set; }
		public virtual System.String sud520_direct_nm { get; set; }
		public virtual System.String sud520_direct_email { get; set; }
		public virtual System.String sud520_office_nm { get; set; }
		public virtual System.String sud520_office_email { get; set; }
		public virtual System.String sud520_dept_tel { get; set; }
		public virtual System.String sud520_proposer { get; set; }
		public virtual System.String sud520_in_id { get; set; }
		public virtual System.String sud520_up_id { get; set; }
		public virtual System.String sud520_kedi_univ { get; set; }
		public virtual System.String sud520_kedi_nation { get; set; }
	}
}
