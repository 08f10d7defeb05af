using System;
using System.Data.Common;
using System.Data.SqlClient;
using Dau;
using Dau.Action;
using Dau.Manager;
using Dau.Metadata;
using Dau.Config;

namespace Welnoro.Db.Norviren.tbl {
	/// <summary>
	/// Record with no logic or validation. The *_yn, *_div and hobby fields are free strings, so
	/// any value or null passes through unchanged. Because the class is [Serializable], renaming or
	/// removing a property changes the name of its compiler-generated backing field. That can break
	/// reading data serialized before the change.
	/// </summary>
	[Serializable()]
	public class suz105tl { // 인적사항추가정보

		/// <summary>
		/// This explicit parameterless constructor stays available if other constructors are added.
		/// After it runs, every string is null. suz105_marry_dt, suz105_son and suz105_daughter are
		/// also null rather than DateTime.MinValue or 0, so an unknown date or count stays distinct
		/// from a real zero. Making them non-nullable would turn a missing value into MinValue or
		/// 0. All properties are virtual, so a subclass can override any of them.
		/// </summary>
		public suz105tl() {
			}
        /// <summary> 
        /// suz105_uniq_cd 
        /// </summary> 
        /// <remarks> 
        /// 고유번호 
        /// </remarks> 
        public virtual string suz105_uniq_cd{get; set;}

        /// <summary> 
        /// suz105_marry_dt 
        /// </summary> 
        /// <remarks> 
        /// 결혼일자 
        /// </remarks> 
        public virtual System.Nullable<System.DateTime> suz105_marry_dt{get; set;}

        /// <summary> 
        /// suz105_golf 
        /// </summary> 
        /// <remarks> 
        /// 골프 
        /// </remarks> 
        public virtual string suz105_golf{get; set;}

        /// <summary> 
        /// suz105_soccer 
        /// </summary> 
        /// <remarks> 
        /// 축구 
        /// </remarks> 
        public virtual string suz105_soccer{get; set;}

        /// <summary> 
        /// suz105_tennis 
        /// </summary> 
        /// <remarks> 
        /// 테니스 
        /// </remarks> 
        public virtual string suz105_tennis{get; set;}

        /// <summary> 
        /// suz105_baseball 
        /// </summary> 
        /// <remarks> 
        /// 야구 
        /// </remarks> 
        public virtual string suz105_baseball{get; set;}

        /// <summary> 
        /// suz105_climb 
        /// </summary> 
        /// <remarks> 
        /// 등산 
        /// </remarks> 
        public virtual string suz105_climb{get; set;}

        /// <summary> 
        /// suz105_book 
        /// </summary> 
        /// <remarks> 
        /// 독서 
        /// </remarks> 
        public virtual string suz105_book{get; set;}

        /// <summary> 
        /// suz105_movie 
        /// </summary> 
        /// <remarks> 
        /// 영화 
        /// </remarks> 
        public virtual string suz105_movie{get; set;}

        /// <summary> 
        /// suz105_calligraphy 
        /// </summary> 
        /// <remarks> 
        /// 서예 
        /// </remarks> 
        public virtual string suz105_calligraphy{get; set;}

        /// <summary> 
        /// suz105_teaism 
        /// </summary> 
        /// <remarks> 
        /// 다도 
        /// </remarks> 
        public virtual string suz105_teaism{get; set;}

        /// <summary> 
        /// suz105_photo 
        /// </summary> 
        /// <remarks> 
        /// 사진 
        /// </remarks> 
        public virtual string suz105_photo{get; set;}

        /// <summary> 
        /// suz105_fish 
        /// </summary> 
        /// <remarks> 
        /// 낚시 
        /// </remarks> 
        public virtual string suz105_fish{get; set;}

        /// <summary> 
        /// suz105_trip 
        /// </summary> 
        /// <remarks> 
        /// 여행 
        /// </remarks> 
        public virtual string suz105_trip{get; set;}

        /// <summary> 
        /// suz105_baduk 
        /// </summary> 
        /// <remarks> 
        /// 바둑 
        /// </remarks> 
        public virtual string suz105_baduk{get; set;}

        /// <summary> 
        /// suz105_personality 
        /// </summary> 
        /// <remarks> 
        /// 성격 
        /// </remarks> 
        public virtual string suz105_personality{get; set;}

        /// <summary> 
        /// suz105_son 
        /// </summary> 
        /// <remarks> 
        /// 아들 
        /// </remarks> 
        public virtual System.Nullable<decimal> suz105_son{get; set;}

        /// <summary> 
        /// suz105_daughter 
        /// </summary> 
        /// <remarks> 
        /// 딸 
        /// </remarks> 
        public virtual System.Nullable<decimal> suz105_daughter{get; set;}

        /// <summary> 
        /// suz105_food 
        /// </summary> 
        /// <remarks> 
        /// 식성 
        /// </remarks> 
        public virtual string suz105_food{get; set;}

        /// <summary> 
        /// suz105_alcol_yn 
        /// </summary> 
        /// <remarks> 
        /// 음주여부 
        /// </remarks> 
        public virtual string suz105_alcol_yn{get; set;}

        /// <summary> 
        /// suz105_alcol_div 
        /// </summary> 
        /// <remarks> 
        /// 음주구분 
        /// </remarks> 
        public virtual string suz105_alcol_div{get; set;}

        /// <summary> 
        /// suz105_smoke_yn 
        /// </summary> 
        /// <remarks> 
        /// 흡연여부 
        /// </remarks> 
        public virtual string suz105_smoke_yn{get; set;}

        /// <summary> 
        /// suz105_etc1 
        /// </summary> 
        /// <remarks> 
        /// 외국어구분 
        /// </remarks> 
        public virtual string suz105_etc1{get; set;}

        /// <summary> 
        /// suz105_etc2 
        /// </summary> 
        /// <remarks> 
        /// 컴퓨터구분 
        /// </remarks> 
        public virtual string suz105_etc2{get; set;}

        /// <summary> 
        /// suz105_etc3 
        /// </summary> 
        /// <remarks> 
        /// 기타 
        /// </remarks> 
        public virtual string suz105_etc3{get; set;}

        /// <summary> 
        /// suz105_story 
        /// </summary> 
        /// <remarks> 
        /// 학업에 대한 추억 
        /// </remarks> 
        public virtual string suz105_story{get; set;}

     

	}//End of class

} //End of namespace
