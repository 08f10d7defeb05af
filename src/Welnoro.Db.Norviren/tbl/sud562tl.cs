/*
 * Plain holder for one 최근1년이내교환학생이력 row with a string sequence, a division, nation and university
 * names and a deletion flag. It has no Equals override, so instances compare by reference.
 */
using System;
using System.Xml.Serialization;
namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// <para>Class(Table) (최근1년이내교환학생이력)에 대한 Data Transfer Object.</para>
	/// </summary>
	[Serializable]
	public class sud562tl
	{
		public sud562tl()
		{
		}
		public virtual System.String sud562_seq { get; set; }
		public virtual System.String sud562_div { get; set; }
		public virtual System.String sud562_nation_nm { get; set; }
		public virtual System.String sud562_univ_nm { get; set; }
		public virtual System.String sud562_del_yn { get; set; }
	}
}
