using System;

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// 학생정보 SUF050T
	/// </summary>
	[Serializable]
	public class suf050tl
	{
		/// <summary>
		/// The key is six strings: year, smt, div, tp, class and day. The same class taught on two
		/// days is two instances, so grouping across days needs its own comparison.
		/// </summary>
		public suf050tl() { }
	
		/*PK*/
		/// <summary>
		/// 이수년도(PK)(연결키)
		/// </summary>
		public virtual string suf050_year { get; set; }

		/// <summary>
		/// 이수학기symSMT135(PK)(연결키)
		/// </summary>
		public virtual string suf050_smt { get; set; }

		/// <summary>
		/// 학사구분(PK)(연결키)
		/// </summary>
		public virtual string suf050_div { get; set; }

		/// <summary>
		/// 강의구분symQQ2101(PK)(연결키)
		/// </summary>
		public virtual string suf050_tp { get; set; }

		/// <summary>
		/// 분반(PK)
		/// </summary>
		public virtual string suf050_class { get; set; }

		/// <summary>
		/// 강의요일symDAY(PK)
		/// </summary>
		public virtual string suf050_day { get; set; }

		/// <summary>
		/// 강의시작일(java.util.Date)
		/// </summary>
		public virtual Nullable<DateTime> suf050_start_dt { get; set; }

		/// <summary>
		/// 강의종료일(java.util.Date)
		/// </summary>
		public virtual Nullable<DateTime> suf050_end_dt { get; set; }

		/// <summary>
		/// Title
		/// </summary>
		public virtual string suf050_desc { get; set; }

		/// <summary>
		/// ENG_NM
		/// </summary>
		public virtual string suf050_desc_eng { get; set; }

		/// <summary>
		/// 교과목학점(java.math.BigDecimal)
		/// </summary>
		public virtual Nullable<decimal> suf050_cdt_num { get; set; }

		/// <summary>
		/// 강의시간(java.math.BigDecimal)
		/// </summary>
		public virtual Nullable<decimal> suf050_time_num { get; set; }

		/// <summary>
		/// 학기별장학재단회비
		/// </summary>
		public virtual Nullable<decimal> suf050_member_fee { get; set; }

		/// <summary>
		/// 강의담당교수(연결키)
		/// </summary>
		public virtual string suf050_prof_cd { get; set; }

		/// <summary>
		/// 강의담당교수내외부구분(NONE/이름)
		/// </summary>
		public virtual string suf050_prof_div { get; set; }

		/// <summary>
		/// 입력자
		/// </summary>
		public virtual string suf050_in_id { get; set; }

		/// <summary>
		/// 입력일(java.util.Date)
		/// </summary>
		public virtual Nullable<DateTime> suf050_in_dt { get; set; }

		/// <summary>
		/// 수정자
		/// </summary>
		public virtual string suf050_up_id { get; set; }

		/// <summary>
		/// 수정일(java.util.Date)
		/// </summary>
		public virtual Nullable<DateTime> suf050_up_dt { get; set; }


		#region 함수

		/// <summary>
		/// ==
		/// </summary>
		public override bool Equals(Object obj)
		{
			// Dates, titles, credits, fee and professor fields are outside the key, and changing
			// them never changes equality.
			if(obj == null) return false;
			suf050tl o = obj as suf050tl;
			if(o == null) return false;
			
			if(this.suf050_year != o.suf050_year) return false;
			if(this.suf050_smt != o.suf050_smt) return false;
			if(this.suf050_div != o.suf050_div) return false;
			if(this.suf050_tp != o.suf050_tp) return false;
			if(this.suf050_class != o.suf050_class) return false;
			if(this.suf050_day != o.suf050_day) return false;
			
			return true;
		}

		/// <summary>
		/// ==
		/// </summary>
		public override int GetHashCode()
		{
			int result = typeof(suf050tl).GetHashCode();
			// Properties stay settable after the object is placed in a HashSet or used as a
			// Dictionary key. Changing any of these six key values afterwards changes the hash,
			// and the entry can no longer be found.
			result = result * 397 ^  (suf050_year==null ? 0 : suf050_year.GetHashCode());
			result = result * 397 ^  (suf050_smt==null ? 0 : suf050_smt.GetHashCode());
			result = result * 397 ^  (suf050_div==null ? 0 : suf050_div.GetHashCode());
			result = result * 397 ^  (suf050_tp==null ? 0 : suf050_tp.GetHashCode());
			result = result * 397 ^  (suf050_class==null ? 0 : suf050_class.GetHashCode());
			result = result * 397 ^  (suf050_day==null ? 0 : suf050_day.GetHashCode());
			return result;
		}
		#endregion
	}
}
