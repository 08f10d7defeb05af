/*
 * Represents one 해외대학 협정정보 row, an agreement record under a university code numbered by a sequence
 * value. Equals and GetHashCode use only the code and sequence pair, so several agreements for one
 * university stay distinct by sequence.
 */
using System;
using System.Xml.Serialization;
namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// <para>Class(Table) (해외대학 협정정보)에 대한 Data Transfer Object.</para>
	/// </summary>
	[Serializable]
	public class sud521tl
	{
		public sud521tl()
		{
		}
		public virtual System.String sud521_univ_cd { get; set; }
		/// <summary>
		/// This property is not nullable, so an unset sequence is 0, and two unset instances with
		/// the same code compare equal.
		/// </summary>
		public virtual System.Decimal sud521_seq { get; set; }
		public virtual System.String sud521_agree_div { get; set; }
		public virtual System.String sud521_agree_nm { get; set; }
		public virtual System.Nullable<System.DateTime> sud521_clt_dt { get; set; }
		public virtual System.Nullable<System.DateTime> sud521_end_dt { get; set; }
		public virtual System.String sud521_prsd_nm { get; set; }
		public virtual System.String sud521_in_id { get; set; }
		public virtual System.String sud521_up_id { get; set; }
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			sud521tl ret = obj as sud521tl;
			if (ret == null)
				return false;
			if (this.sud521_univ_cd == ret.sud521_univ_cd 
			&& this.sud521_seq == ret.sud521_seq)
				return true;
			return false;
		}
		public override int GetHashCode()
		{
			int result = typeof(sud521tl).GetHashCode();
			result = (result * 397) ^ (sud521_univ_cd == null ? 0 : sud521_univ_cd.GetHashCode());
			// Decimal hashes by numeric value, so 2 and 2.0 hash alike, which matches Equals.
			result = (result * 397) ^ sud521_seq.GetHashCode();
			return result;
		}
	}
}
