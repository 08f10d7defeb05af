/*
 * Plain holder for one 해외대학 활동분야 row with codes, a parent code, a nation division and a depth. It
 * has no Equals or GetHashCode override, so instances compare by reference.
 */
using System;
using System.Xml.Serialization;
namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// <para>Class(Table) (해외대학 활동분야)에 대한 Data Transfer Object.</para>
	/// </summary>
	[Serializable]
	public class sud510tl
	{
		public sud510tl()
		{
		}
		public virtual System.String sud510_prm_cd { get; set; }
		public virtual System.String sud510_prm_nm { get; set; }
		public virtual System.String sud510_up_cd { get; set; }
		public virtual System.String sud510_nation_div { get; set; }
		public virtual System.Nullable<System.Decimal> sud510_deep_num { get; set; }
		public virtual System.String sud510_div { get; set; }
	}
}
