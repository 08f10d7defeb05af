using System;

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// 연계_논술고사통계
	/// </summary>
	[Serializable]
	public class sua047tl
	{
		/// <summary>
		/// A new instance leaves every statistic null rather than zero, so reading .Value on one
		/// throws until it is set. The key strings also start null.
		/// </summary>
		public sua047tl() { }
		
		/// <summary>
		/// 연계_논술고사통계_년도 [sua047_year]
		/// </summary>
		public virtual string sua047_year { get; set; }
		
		/// <summary>
		/// 연계_논술고사통계_고사일 [sua047_div]
		/// </summary>
		public virtual string sua047_div { get; set; }
		
		/// <summary>
		/// 연계_논술고사통계_전형구분 [sua047_select_div]
		/// </summary>
		public virtual string sua047_select_div { get; set; }
		
		/// <summary>
		/// 연계_논술고사통계_전형유형 [sua047_select_tp]
		/// </summary>
		public virtual string sua047_select_tp { get; set; }
		
		/// <summary>
		/// 연계_논술고사통계_모집계열 [sua047_sbjcd]
		/// </summary>
		public virtual string sua047_sbjcd { get; set; }
		
		/// <summary>
		/// 연계_논술고사통계_전형구분명 [sua047_select_divnm]
		/// </summary>
		public virtual string sua047_select_divnm { get; set; }
		
		/// <summary>
		/// 연계_논술고사통계_전형유형명 [sua047_select_tpnm]
		/// </summary>
		public virtual string sua047_select_tpnm { get; set; }
		
		/// <summary>
		/// 연계_논술고사통계_단과대학명 [sua047_colnm]
		/// </summary>
		public virtual string sua047_colnm { get; set; }
		
		/// <summary>
		/// 연계_논술고사통계_모집계열명 [sua047_sbjnm]
		/// </summary>
		public virtual string sua047_sbjnm { get; set; }
		
		/// <summary>
		/// 연계_논술고사통계_출력순서 [sua047_prt]
		/// </summary>
		public virtual string sua047_prt { get; set; }
		
		/// <summary>
		/// 연계_논술고사통계_모집정원 [sua047_num_lmt]
		/// </summary>
		public virtual System.Nullable<decimal> sua047_num_lmt { get; set; }
		
		/// <summary>
		/// 연계_논술고사통계_응시인원 [sua047_jcnt]
		/// </summary>
		public virtual System.Nullable<decimal> sua047_jcnt { get; set; }
		
		/// <summary>
		/// 연계_논술고사통계_부정행위인원 [sua047_cheat_cnt]
		/// </summary>
		public virtual System.Nullable<decimal> sua047_cheat_cnt { get; set; }
		
		/// <summary>
		/// 연계_논술고사통계_미열람학생수 [sua047_nview_cnt]
		/// </summary>
		public virtual System.Nullable<decimal> sua047_nview_cnt { get; set; }
		
		/// <summary>
		/// 연계_논술고사통계_최초합격인원 [sua047_first_pass_cnt]
		/// </summary>
		public virtual System.Nullable<decimal> sua047_first_pass_cnt { get; set; }
		
		/// <summary>
		/// 연계_논술고사통계_최초불합격인원 [sua047_first_npass_cnt]
		/// </summary>
		public virtual System.Nullable<decimal> sua047_first_npass_cnt { get; set; }
		
		/// <summary>
		/// 연계_논술고사통계_등록인원 [sua047_reg_cnt]
		/// </summary>
		public virtual System.Nullable<decimal> sua047_reg_cnt { get; set; }
		
		/// <summary>
		/// 연계_논술고사통계_최대합격차수 [sua047_max_pass_seq]
		/// </summary>
		public virtual System.Nullable<decimal> sua047_max_pass_seq { get; set; }
		
		/// <summary>
		/// 연계_논술고사통계_항상이월 [sua047_rest_cnt]
		/// </summary>
		public virtual System.Nullable<decimal> sua047_rest_cnt { get; set; }
		
		/// <summary>
		/// 연계_논술고사통계_최초합격학생전적대평균 [sua047_irecord_avg]
		/// </summary>
		public virtual System.Nullable<decimal> sua047_irecord_avg { get; set; }
		
		/// <summary>
		/// 연계_논술고사통계_최초합격학생전적대표준편차 [sua047_irecord_std]
		/// </summary>
		public virtual System.Nullable<decimal> sua047_irecord_std { get; set; }
		
		/// <summary>
		/// 연계_논술고사통계_최초합격학생전적대최고 [sua047_irecord_max]
		/// </summary>
		public virtual System.Nullable<decimal> sua047_irecord_max { get; set; }
		
		/// <summary>
		/// 연계_논술고사통계_최초합격학생전적대최저 [sua047_irecord_min]
		/// </summary>
		public virtual System.Nullable<decimal> sua047_irecord_min { get; set; }
		
		/// <summary>
		/// 연계_논술고사통계_최초합격학생전적대석차등급평균 [sua047_irank_avg]
		/// </summary>
		public virtual System.Nullable<decimal> sua047_irank_avg { get; set; }
		
		/// <summary>
		/// 연계_논술고사통계_최초합격학생전적대석차등급표준편차 [sua047_irank_std]
		/// </summary>
		public virtual System.Nullable<decimal> sua047_irank_std { get; set; }
		
		/// <summary>
		/// 연계_논술고사통계_최초합격학생전적대석차등급최고 [sua047_irank_max]
		/// </summary>
		public virtual System.Nullable<decimal> sua047_irank_max { get; set; }
		
		/// <summary>
		/// 연계_논술고사통계_최초합격학생전적대석차등급최저 [sua047_irank_min]
		/// </summary>
		public virtual System.Nullable<decimal> sua047_irank_min { get; set; }
		
		/// <summary>
		/// 연계_논술고사통계_최초합격학생면접평균 [sua047_view_avg]
		/// </summary>
		public virtual System.Nullable<decimal> sua047_view_avg { get; set; }
		
		/// <summary>
		/// 연계_논술고사통계_최초합격학생면접표준편차 [sua047_view_std]
		/// </summary>
		public virtual System.Nullable<decimal> sua047_view_std { get; set; }
		
		/// <summary>
		/// 연계_논술고사통계_최초합격생학력고사최고 [sua047_view_max]
		/// </summary>
		public virtual System.Nullable<decimal> sua047_view_max { get; set; }
		
		/// <summary>
		/// 연계_논술고사통계_최초합격생학력고사최저 [sua047_view_min]
		/// </summary>
		public virtual System.Nullable<decimal> sua047_view_min { get; set; }
		
		/// <summary>
		/// 연계_논술고사통계_최초합격생학력고사평균 [sua047_stest_sco_avg]
		/// </summary>
		public virtual System.Nullable<decimal> sua047_stest_sco_avg { get; set; }
		
		/// <summary>
		/// 연계_논술고사통계_최초합격생학력고사표준편차 [sua047_stest_sco_std]
		/// </summary>
		public virtual System.Nullable<decimal> sua047_stest_sco_std { get; set; }
		
		/// <summary>
		/// 연계_논술고사통계_최초합격생학력고사최고 [sua047_stest_sco_max]
		/// </summary>
		public virtual System.Nullable<decimal> sua047_stest_sco_max { get; set; }
		
		/// <summary>
		/// 연계_논술고사통계_최초합격생학력고사최저 [sua047_stest_sco_min]
		/// </summary>
		public virtual System.Nullable<decimal> sua047_stest_sco_min { get; set; }
		
		/// <summary>
		/// 연계_논술고사통계_최초합격생학력고사평균 [sua047_stest_rank_avg]
		/// </summary>
		public virtual System.Nullable<decimal> sua047_stest_rank_avg { get; set; }
		
		/// <summary>
		/// 연계_논술고사통계_최초합격생학력고사표준편차 [sua047_stest_rank_std]
		/// </summary>
		public virtual System.Nullable<decimal> sua047_stest_rank_std { get; set; }
		
		/// <summary>
		/// 연계_논술고사통계_최초합격생학력고사최고 [sua047_stest_rank_max]
		/// </summary>
		public virtual System.Nullable<decimal> sua047_stest_rank_max { get; set; }
		
		/// <summary>
		/// 연계_논술고사통계_최초합격생학력고사최저 [sua047_stest_rank_min]
		/// </summary>
		public virtual System.Nullable<decimal> sua047_stest_rank_min { get; set; }
		
		/// <summary>
		/// 연계_논술고사통계_최초합격생외국어평균 [sua047_frgn_avg]
		/// </summary>
		public virtual System.Nullable<decimal> sua047_frgn_avg { get; set; }
		
		/// <summary>
		/// 연계_논술고사통계_최초합격생외국어표준편차 [sua047_frgn_std]
		/// </summary>
		public virtual System.Nullable<decimal> sua047_frgn_std { get; set; }
		
		/// <summary>
		/// 연계_논술고사통계_최초합격생외국어최고 [sua047_frgn_max]
		/// </summary>
		public virtual System.Nullable<decimal> sua047_frgn_max { get; set; }
		
		/// <summary>
		/// 연계_논술고사통계_최초합격생외국어최저 [sua047_frgn_min]
		/// </summary>
		public virtual System.Nullable<decimal> sua047_frgn_min { get; set; }
		
		/// <summary>
		/// 연계_논술고사통계_최초합격생실기평균 [sua047_prac_avg]
		/// </summary>
		public virtual System.Nullable<decimal> sua047_prac_avg { get; set; }
		
		/// <summary>
		/// 연계_논술고사통계_최초합격생실기표준편차 [sua047_prac_std]
		/// </summary>
		public virtual System.Nullable<decimal> sua047_prac_std { get; set; }
		
		/// <summary>
		/// 연계_논술고사통계_최초합격생실기최고 [sua047_prac_max]
		/// </summary>
		public virtual System.Nullable<decimal> sua047_prac_max { get; set; }
		
		/// <summary>
		/// 연계_논술고사통계_최초합격생실기최저 [sua047_prac_min]
		/// </summary>
		public virtual System.Nullable<decimal> sua047_prac_min { get; set; }
		
		/// <summary>
		/// 연계_논술고사통계_최초합격생자기소개서평균 [sua047_self_avg]
		/// </summary>
		public virtual System.Nullable<decimal> sua047_self_avg { get; set; }
		
		/// <summary>
		/// 연계_논술고사통계_최초합격생자기소개서표준편차 [sua047_self_std]
		/// </summary>
		public virtual System.Nullable<decimal> sua047_self_std { get; set; }
		
		/// <summary>
		/// 연계_논술고사통계_최초합격생자기소개서최고 [sua047_self_max]
		/// </summary>
		public virtual System.Nullable<decimal> sua047_self_max { get; set; }
		
		/// <summary>
		/// 연계_논술고사통계_최초합격생자기소개서최저 [sua047_self_min]
		/// </summary>
		public virtual System.Nullable<decimal> sua047_self_min { get; set; }
		
		/// <summary>
		/// 연계_논술고사통계_최초합격생교과성적평균 [sua047_subject_avg]
		/// </summary>
		public virtual System.Nullable<decimal> sua047_subject_avg { get; set; }
		
		/// <summary>
		/// 연계_논술고사통계_최초합격생교과성적표준편차 [sua047_subject_std]
		/// </summary>
		public virtual System.Nullable<decimal> sua047_subject_std { get; set; }
		
		/// <summary>
		/// 연계_논술고사통계_최초합격생교과성적최고 [sua047_subject_max]
		/// </summary>
		public virtual System.Nullable<decimal> sua047_subject_max { get; set; }
		
		/// <summary>
		/// 연계_논술고사통계_최초합격생교과성적최저 [sua047_subject_min]
		/// </summary>
		public virtual System.Nullable<decimal> sua047_subject_min { get; set; }
		
		/// <summary>
		/// 연계_논술고사통계_타대학공동응시지원가능수 [sua047_stest_cross_cnt]
		/// </summary>
		public virtual System.Nullable<decimal> sua047_stest_cross_cnt { get; set; }
		
		/// <summary>
		/// 연계_논술고사통계_타대학공동응시지원자수 [sua047_stest_cross_reg]
		/// </summary>
		public virtual System.Nullable<decimal> sua047_stest_cross_reg { get; set; }
		
		/// <summary>
		/// Identity is year, sua047_div, selection division, selection type and sua047_sbjcd. The
		/// display names, print order and all 47 nullable statistics are excluded, so two rows with
		/// different counts or averages still compare equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			// A null argument or an object of another type is never equal. A subclass instance
			// passes the as cast and is compared on the same five fields.
			if (obj == null) return false;
			var t = obj as sua047tl;
			if (t == null)
				return false;
			// Each == is an ordinal string comparison where two nulls match, so a row with a null
			// key part equals another row with null in the same place.
			if (sua047_year == t.sua047_year && sua047_div == t.sua047_div
				&& sua047_select_div == t.sua047_select_div && sua047_select_tp == t.sua047_select_tp
				&& sua047_sbjcd == t.sua047_sbjcd)
				return true;
			
			return false;
		}
		/// <summary>
		/// Fold in only the fields Equals compares. Hashing a statistic too would give two equal
		/// rows different hashes, and a HashSet or Dictionary would miss them. The key setters are
		/// public, so editing a key part after insertion strands the row under its stale hash.
		/// </summary>
		public override int GetHashCode()
		{
			// The type hash seeds the value, so the result may not match in another process; keep
			// it in memory and never persist it.
			int hashCode = typeof(sua047tl).GetHashCode();
			// Multiplying by 397 before each XOR makes field position count, so swapped values in
			// two key fields usually hash apart.
			hashCode = (hashCode * 397) ^ (sua047_year == null ? 0 : sua047_year.GetHashCode());
			hashCode = (hashCode * 397) ^ (sua047_div == null ? 0 : sua047_div.GetHashCode());
			hashCode = (hashCode * 397) ^ (sua047_select_div == null ? 0 : sua047_select_div.GetHashCode());
			hashCode = (hashCode * 397) ^ (sua047_select_tp == null ? 0 : sua047_select_tp.GetHashCode());
			// No key part is required. With all five null, every such row gets the same hash,
			// built from the seed alone.
			hashCode = (hashCode * 397) ^ (sua047_sbjcd == null ? 0 : sua047_sbjcd.GetHashCode());
			return hashCode;
		}
	}
}
