/*
 * Represents one 외국어코드 entry identified by the pair of division and code. The Korean and English
 * descriptions and the flag are plain data. Equals and GetHashCode use only the division and code
 * pair, so a description change never alters identity.
 */
using System;
using System.Xml.Serialization;
namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// <para>Class(Table) (외국어코드)에 대한 Data Transfer Object.</para>
	/// </summary>
	[Serializable]
	public class sud430tl
	{
		public sud430tl()
		{
		}
		public virtual System.String sud430_eng_div { get; set; }
		public virtual System.String sud430_eng_cd { get; set; }
		public virtual System.String sud430_kor_desc { get; set; }
		public virtual System.String sud430_eng_desc { get; set; }
		public virtual System.String sud430_abo_flag { get; set; }
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			sud430tl ret = obj as sud430tl;
			if (ret == null)
				return false;
			if (this.sud430_eng_div == ret.sud430_eng_div 
			&& this.sud430_eng_cd == ret.sud430_eng_cd)
				return true;
			return false;
		}
		public override int GetHashCode()
		{
			int result = typeof(sud430tl).GetHashCode();
			// With both keys null the hash is the type's hash times 397 times 397, wrapping on
			// overflow in the default unchecked context.
			result = (result * 397) ^ (sud430_eng_div == null ? 0 : sud430_eng_div.GetHashCode());
			result = (result * 397) ^ (sud430_eng_cd == null ? 0 : sud430_eng_cd.GetHashCode());
			return result;
		}
	}
}
