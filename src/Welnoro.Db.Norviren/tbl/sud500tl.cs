/*
 * Holds one 해외대학_생활문답_코드 row with an id number, a name, seven description columns and a flag.
 * Equals and GetHashCode use the id number together with the name, so the same id with a different
 * name counts as a different entry.
 */
using System;
using System.Xml.Serialization;
namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// <para>Class(Table) (해외대학_생활문답_코드)에 대한 Data Transfer Object.</para>
	/// </summary>
	[Serializable]
	public class sud500tl
	{
		public sud500tl()
		{
		}
		public virtual System.String sud500_id_num { get; set; }
		public virtual System.String sud500_name { get; set; }
		public virtual System.String sud500_desc_1 { get; set; }
		public virtual System.String sud500_desc_2 { get; set; }
		public virtual System.String sud500_desc_3 { get; set; }
		public virtual System.String sud500_desc_4 { get; set; }
		public virtual System.String sud500_desc_5 { get; set; }
		public virtual System.String sud500_desc_6 { get; set; }
		public virtual System.String sud500_desc_7 { get; set; }
		public virtual System.String sud500_flag { get; set; }
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			sud500tl ret = obj as sud500tl;
			if (ret == null)
				return false;
			// The seven description strings and the flag are never compared, so two rows that
			// differ only there are equal and hash alike.
			if (this.sud500_id_num == ret.sud500_id_num 
			&& this.sud500_name == ret.sud500_name)
				return true;
			return false;
		}
		public override int GetHashCode()
		{
			int result = typeof(sud500tl).GetHashCode();
			result = (result * 397) ^ (sud500_id_num == null ? 0 : sud500_id_num.GetHashCode());
			result = (result * 397) ^ (sud500_name == null ? 0 : sud500_name.GetHashCode());
			return result;
		}
	}
}
