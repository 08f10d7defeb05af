using System;

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// 연계_합격생유치정책
	/// </summary>
	[Serializable]
	public class sua033tl
	{
		/// <summary>
		/// A new instance has sua033_seq 0, so two fresh objects with the same year and semester
		/// already compare equal.
		/// </summary>
		public sua033tl() { }
		
		/// <summary>
		/// 연계_합격생유치정책_년도 [sua033_year]
		/// </summary>
		public virtual string sua033_year { get; set; }
		
		/// <summary>
		/// 연계_합격생유치정책_학기구분 [sua033_smt]
		/// </summary>
		public virtual string sua033_smt { get; set; }
		
		/// <summary>
		/// 연계_합격생유치정책_순번 [sua033_seq]
		/// </summary>
		public virtual decimal sua033_seq { get; set; }
		
		/// <summary>
		/// 연계_합격생유치정책_keDI_대학계열코드 [sua033_kedi_cd]
		/// </summary>
		public virtual string sua033_kedi_cd { get; set; }
		
		/// <summary>
		/// 연계_합격생유치정책_keDI_대학계열구분 [sua033_kedi_classdiv]
		/// </summary>
		public virtual string sua033_kedi_classdiv { get; set; }
		
		/// <summary>
		/// 연계_합격생유치정책_수강학년 [sua033_sex]
		/// </summary>
		public virtual string sua033_sex { get; set; }
		
		/// <summary>
		/// 연계_합격생유치정책_대학명 [sua033_col_nm]
		/// </summary>
		public virtual string sua033_col_nm { get; set; }
		
		/// <summary>
		/// 연계_합격생유치정책_단과대학명 [sua033_dpt_nm]
		/// </summary>
		public virtual string sua033_dpt_nm { get; set; }
		
		/// <summary>
		/// 연계_합격생유치정책_단과대학일련코드 [sua033_dpt_cd]
		/// </summary>
		public virtual string sua033_dpt_cd { get; set; }
		
		/// <summary>
		/// Identity is year, semester and sequence only. The code, name and sua033_sex columns are
		/// ignored, so rows that differ only there are equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			var t = obj as sua033tl;
			if (t == null)
				return false;
			if (sua033_year == t.sua033_year && sua033_smt == t.sua033_smt
				&& sua033_seq == t.sua033_seq)
				return true;
			
			return false;
		}
		public override int GetHashCode()
		{
			int hashCode = typeof(sua033tl).GetHashCode();
			hashCode = (hashCode * 397) ^ (sua033_year == null ? 0 : sua033_year.GetHashCode());
			hashCode = (hashCode * 397) ^ (sua033_smt == null ? 0 : sua033_smt.GetHashCode());
			// decimal is a value type, so no null check is needed here. A sequence of 0 still
			// multiplies the running hash by 397.
			hashCode = (hashCode * 397) ^ sua033_seq.GetHashCode();
			return hashCode;
		}
	}
}
