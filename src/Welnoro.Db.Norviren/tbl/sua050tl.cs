using System;

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// 모집_학과면접_논술고사지원수환경설정
	/// </summary>
	[Serializable]
	public class sua050tl
	{
		/// <summary>
		/// Public and parameterless so the row can be created without arguments, e.g. by
		/// reflection; every property starts null, including the nullable counts, until assigned.
		/// </summary>
		public sua050tl() { }
		
		/// <summary>
		/// 모집_학과면접_논술고사지원수환경설정_계열코드 [sua050_sbj]
		/// </summary>
		public virtual string sua050_sbj { get; set; }
		
		/// <summary>
		/// 모집_학과면접_논술고사지원수환경설정_고사예정인원 [sua050_apct_num]
		/// </summary>
		public virtual System.Nullable<decimal> sua050_apct_num { get; set; }
		
		/// <summary>
		/// 모집_학과면접_논술고사지원수환경설정_면접만응시예정인원 [sua050_apct_itv]
		/// </summary>
		public virtual System.Nullable<decimal> sua050_apct_itv { get; set; }
		
		/// <summary>
		/// 모집_학과면접_논술고사지원수환경설정_면접응시인원 [sua050_itv_num]
		/// </summary>
		public virtual System.Nullable<decimal> sua050_itv_num { get; set; }
		
		/// <summary>
		/// 모집_학과면접_논술고사지원수환경설정_건물코드 [sua050_bld_cd]
		/// </summary>
		public virtual string sua050_bld_cd { get; set; }
	}
}
