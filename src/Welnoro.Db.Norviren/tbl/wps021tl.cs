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
	/// Photo row with the same five-field key as wps020tl. The photo bytes, wps021_format and the
	/// audit fields are data only.
	/// </summary>
	[Serializable()]
	public class wps021tl { // 인적 사항 사진 정보

		public wps021tl() {
			}
        /// <summary> 
        /// wps021_year 
        /// </summary> 
        /// <remarks> 
        /// 전형년도 
        /// </remarks> 
        public virtual string wps021_year{get; set;}

        /// <summary> 
        /// wps021_smt 
        /// </summary> 
        /// <remarks> 
        /// 전형학기코드 
        /// </remarks> 
        public virtual string wps021_smt{get; set;}

        /// <summary> 
        /// wps021_id1 
        /// </summary> 
        /// <remarks> 
        /// 원서ID1 
        /// </remarks> 
        public virtual string wps021_id1{get; set;}

        /// <summary> 
        /// wps021_id2 
        /// </summary> 
        /// <remarks> 
        /// 원서ID2 
        /// </remarks> 
        public virtual string wps021_id2{get; set;}

        /// <summary> 
        /// wps021_sch_gbn 
        /// </summary> 
        /// <remarks> 
        /// 학력구분 0:고졸,1:초졸,2:4졸S1,3:2졸S2 
        /// </remarks> 
        public virtual string wps021_sch_gbn{get; set;}

        /// <summary> 
        /// wps021_photo 
        /// </summary> 
        /// <remarks> 
        /// 사진 
        /// </remarks> 
        public virtual byte[] wps021_photo{get; set;}

        /// <summary> 
        /// wps021_user_id 
        /// </summary> 
        /// <remarks> 
        /// 사용자 ID 
        /// </remarks> 
        public virtual string wps021_user_id{get; set;}

        /// <summary> 
        /// wps021_pgm_id 
        /// </summary> 
        /// <remarks> 
        /// 프로그램 ID 
        /// </remarks> 
        public virtual string wps021_pgm_id{get; set;}

        /// <summary> 
        /// wps021_upd_dt 
        /// </summary> 
        /// <remarks> 
        /// 수정 일시 
        /// </remarks> 
        public virtual System.Nullable<System.DateTime> wps021_upd_dt{get; set;}

        /// <summary> 
        /// wps021_format 
        /// </summary> 
        /// <remarks> 
        /// 사진형식 
        /// </remarks> 
        public virtual string wps021_format{get; set;}

		/// <summary>
		/// wps021_photo is not compared, so two objects with different image bytes but the same key
		/// are equal.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null) return false;
			wps021tl input = obj as wps021tl;
            if (input == null) return false;
            else if (this.wps021_year == input.wps021_year && this.wps021_smt == input.wps021_smt && this.wps021_id1 == input.wps021_id1 && this.wps021_id2 == input.wps021_id2 && this.wps021_sch_gbn == input.wps021_sch_gbn) return true;
			else return false;
		}

		/// <summary>
		/// Each step multiplies the running value by 397 before the XOR, so position matters.
		/// Swapping the year and semester values normally changes the hash even though the same
		/// strings are involved.
		/// </summary>
		public override int GetHashCode() {
			unchecked {
                var result = typeof(wps021tl).GetHashCode();
                // Keep this field list identical to the one in Equals. The order may differ, but
                // no field may be missing or extra.
                result = (result * 397) ^ (wps021_year == null ? 0 : this.wps021_year.GetHashCode());
                result = (result * 397) ^ (wps021_smt == null ? 0 : this.wps021_smt.GetHashCode());
                result = (result * 397) ^ (wps021_id1 == null ? 0 : this.wps021_id1.GetHashCode());
                result = (result * 397) ^ (wps021_id2 == null ? 0 : this.wps021_id2.GetHashCode());
                result = (result * 397) ^ (wps021_sch_gbn == null ? 0 : this.wps021_sch_gbn.GetHashCode());
				return result;
			}
		}

	}//End of class

} //End of namespace
