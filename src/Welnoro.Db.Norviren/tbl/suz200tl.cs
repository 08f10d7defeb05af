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
	/// The key is user id, menu division, program id and start time. suz200_end_dt is excluded, so
	/// closing a log entry by setting it leaves the instance equal to its open state.
	/// </summary>
	[Serializable()]
	public class suz200tl { // program_log

		public suz200tl() {
			}
        /// <summary> 
        /// suz200_user_id 
        /// </summary> 
        /// <remarks> 
        /// USER ID 
        /// </remarks> 
        public virtual string suz200_user_id{get; set;}

        /// <summary> 
        /// suz200_menu_div 
        /// </summary> 
        /// <remarks> 
        /// 메인 MENU구분 
        /// </remarks> 
        public virtual string suz200_menu_div{get; set;}

        /// <summary> 
        /// suz200_pgm_id 
        /// </summary> 
        /// <remarks> 
        /// PROGRAM ID 
        /// </remarks> 
        public virtual string suz200_pgm_id{get; set;}

        /// <summary> 
        /// suz200_start_dt 
        /// </summary> 
        /// <remarks> 
        /// 시작 일자 
        /// </remarks> 
        public virtual System.DateTime  suz200_start_dt{get; set;}

        /// <summary> 
        /// suz200_end_dt 
        /// </summary> 
        /// <remarks> 
        /// 종료 일자 
        /// </remarks> 
        public virtual System.Nullable<System.DateTime> suz200_end_dt{get; set;}

		/// <summary>
		/// suz200_start_dt is non-nullable, so an unset value is DateTime.MinValue and still part
		/// of the key. Two unset entries for the same program compare equal.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null) return false;
			suz200tl input = obj as suz200tl;
            if (input == null) return false;
            else if (this.suz200_user_id == input.suz200_user_id && this.suz200_menu_div == input.suz200_menu_div && this.suz200_pgm_id == input.suz200_pgm_id && this.suz200_start_dt == input.suz200_start_dt) return true;
			else return false;
		}

		/// <summary>
		/// This must hash the same four fields Equals compares. Order matters, because each step
		/// multiplies by 397 before the XOR.
		/// </summary>
		public override int GetHashCode() {
			unchecked {
                var result = typeof(suz200tl).GetHashCode();
                result = (result * 397) ^ (suz200_user_id == null ? 0 : this.suz200_user_id.GetHashCode());
                result = (result * 397) ^ (suz200_menu_div == null ? 0 : this.suz200_menu_div.GetHashCode());
                result = (result * 397) ^ (suz200_pgm_id == null ? 0 : this.suz200_pgm_id.GetHashCode());
                result = (result * 397) ^ (this.suz200_start_dt.GetHashCode());
				return result;
			}
		}

	}//End of class

} //End of namespace
