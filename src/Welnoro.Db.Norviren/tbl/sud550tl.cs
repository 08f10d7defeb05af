/*
 * Plain holder for one 교직코드 row with a unique code, a name, nation, university and program codes,
 * a validity period and audit values. It has no Equals or GetHashCode override, so two instances
 * are equal only when they are the same object.
 */
using System;
using System.Xml.Serialization;
namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// <para>Class(Table) (교직코드)에 대한 Data Transfer Object.</para>
	/// </summary>
	[Serializable]
	public class sud550tl
	{
		public sud550tl()
		{
		}
		public virtual System.String sud550_uniq_cd { get; set; }
		public virtual System.String sud550_nm { get; set; }
		public virtual System.String sud550_nation_cd { get; set; }
		public virtual System.String sud550_univ_cd { get; set; }
		public virtual System.String sud550_prm_cd { get; set; }
		/// <summary>
		/// The period bounds are separate Nullable dates, and no ordering between them is checked.
		/// </summary>
		public virtual System.Nullable<System.DateTime> sud550_start_dt { get; set; }
		public virtual System.Nullable<System.DateTime> sud550_end_dt { get; set; }
		public virtual System.String sud550_in_id { get; set; }
		public virtual System.Nullable<System.DateTime> sud550_in_dt { get; set; }
		public virtual System.String sud550_up_id { get; set; }
		public virtual System.Nullable<System.DateTime> sud550_up_dt { get; set; }
	}
}
