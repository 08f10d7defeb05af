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
	/// One photo row, identified by exam year, semester and seat number. These three fields are the
	/// only ones Equals and GetHashCode use.
	/// </summary>
	[Serializable()]
	public class wps011tl { // 학생 사진정보

		public wps011tl() {
			}
        /// <summary> 
        /// wps011_year 
        /// </summary> 
        /// <remarks> 
        /// 전형년도 
        /// </remarks> 
        public virtual string wps011_year{get; set;}

        /// <summary> 
        /// wps011_smt 
        /// </summary> 
        /// <remarks> 
        /// 전형학기 
        /// </remarks> 
        public virtual string wps011_smt{get; set;}

        /// <summary> 
        /// wps011_seat_num 
        /// </summary> 
        /// <remarks> 
        /// 수험번호 
        /// </remarks> 
        public virtual string wps011_seat_num{get; set;}

        /// <summary> 
        /// wps011_photo 
        /// </summary> 
        /// <remarks> 
        /// 사진 
        /// </remarks> 
        public virtual byte[] wps011_photo{get; set;}

        /// <summary> 
        /// wps011_user_id 
        /// </summary> 
        /// <remarks> 
        /// USER ID 
        /// </remarks> 
        public virtual string wps011_user_id{get; set;}

        /// <summary> 
        /// wps011_pgm_id 
        /// </summary> 
        /// <remarks> 
        /// PROGRAM ID 
        /// </remarks> 
        public virtual string wps011_pgm_id{get; set;}

        /// <summary> 
        /// wps011_upd_dt 
        /// </summary> 
        /// <remarks> 
        /// Update 일시 
        /// </remarks> 
        public virtual System.Nullable<System.DateTime> wps011_upd_dt{get; set;}

		/// <summary>
		/// Objects with the same three keys are equal even when photo, user, program or timestamp
		/// differ. String == is ordinal and case-sensitive, so keys that differ by case or trailing
		/// spaces are unequal.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null) return false;
			wps011tl input = obj as wps011tl;
            if (input == null) return false;
            else if (this.wps011_year == input.wps011_year && this.wps011_smt == input.wps011_smt && this.wps011_seat_num == input.wps011_seat_num) return true;
			else return false;
		}

		public override int GetHashCode() {
			// With all three keys null, each step XORs in 0, which gives the type seed times 397³
			// (62,570,773), wrapped to int.
			unchecked {
                var result = typeof(wps011tl).GetHashCode();
                result = (result * 397) ^ (wps011_year == null ? 0 : this.wps011_year.GetHashCode());
                result = (result * 397) ^ (wps011_smt == null ? 0 : this.wps011_smt.GetHashCode());
                result = (result * 397) ^ (wps011_seat_num == null ? 0 : this.wps011_seat_num.GetHashCode());
				return result;
			}
		}

	}//End of class

} //End of namespace
