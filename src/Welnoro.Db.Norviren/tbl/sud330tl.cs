/*
 * Represents one 수강제한 row keyed by department code, department division and student year, while
 * the credit count is carried data only. Equals and GetHashCode both use the three key values,
 * null strings included, so instances with equal keys land in the same hash bucket.
 */
using System;
using System.Xml.Serialization;
namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// <para>Class(Table) (수강제한)에 대한 Data Transfer Object.</para>
	/// </summary>
	[Serializable]
	public class sud330tl
	{
		public sud330tl()
		{
		}
		public virtual System.String sud330_dpt_cd { get; set; }
		public virtual System.String sud330_dpt_div { get; set; }
		public virtual System.Decimal sud330_student_year { get; set; }
		/// <summary>
		/// Null means no credit count is stored; this property takes no part in equality or
		/// hashing.
		/// </summary>
		public virtual System.Nullable<System.Decimal> sud330_cdt_num { get; set; }
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			sud330tl ret = obj as sud330tl;
			if (ret == null)
				return false;
			if (this.sud330_dpt_cd == ret.sud330_dpt_cd 
			&& this.sud330_dpt_div == ret.sud330_dpt_div 
			&& this.sud330_student_year == ret.sud330_student_year)
				return true;
			return false;
		}
		public override int GetHashCode()
		{
			int result = typeof(sud330tl).GetHashCode();
			result = (result * 397) ^ (sud330_dpt_cd == null ? 0 : sud330_dpt_cd.GetHashCode());
			result = (result * 397) ^ (sud330_dpt_div == null ? 0 : sud330_dpt_div.GetHashCode());
			result = (result * 397) ^ sud330_student_year.GetHashCode();
			return result;
		}
	}
}
