/*
 * Holds one log row keyed by user id, IP address, MAC address and start time, with an optional end
 * time. Equals and GetHashCode both use those four members and leave out suz190_end_dt, so setting
 * the end time on an entry changes neither its equality nor its hash code. The entry can therefore
 * stay in a hash set, or serve as a dictionary key, while it is updated.
 */
using System;
using System.Data.Common;
using System.Data.SqlClient;
using Dau;
using Dau.Action;
using Dau.Manager;
using Dau.Metadata;
using Dau.Config;

namespace Welnoro.Db.Norviren.tbl {
	[Serializable()]
	public class suz190tl { // user_log

		public suz190tl() {
			}
        /// <summary> 
        /// suz190_user_id 
        /// </summary> 
        /// <remarks> 
        /// 사용자ID 
        /// </remarks> 
        public virtual string suz190_user_id{get; set;}

        /// <summary> 
        /// suz190_ip_address 
        /// </summary> 
        /// <remarks> 
        /// IP ADDRESS 
        /// </remarks> 
        public virtual string suz190_ip_address{get; set;}

        /// <summary> 
        /// suz190_mac_address 
        /// </summary> 
        /// <remarks> 
        /// MAC ADDRESS 
        /// </remarks> 
        public virtual string suz190_mac_address{get; set;}

        /// <summary> 
        /// suz190_start_dt 
        /// </summary> 
        /// <remarks> 
        /// 시작 일자 
        /// </remarks> 
        public virtual System.DateTime  suz190_start_dt{get; set;}

        /// <summary> 
        /// suz190_end_dt 
        /// </summary> 
        /// <remarks> 
        /// 종료 일자 
        /// </remarks> 
        public virtual System.Nullable<System.DateTime> suz190_end_dt{get; set;}

		/// <summary>
		/// All four key members must match. suz190_start_dt is compared with DateTime ==, which
		/// compares ticks, so two starts in the same second but with different ticks are unequal.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null) return false;
			suz190tl input = obj as suz190tl;
            if (input == null) return false;
            else if (this.suz190_user_id == input.suz190_user_id && this.suz190_ip_address == input.suz190_ip_address && this.suz190_mac_address == input.suz190_mac_address && this.suz190_start_dt == input.suz190_start_dt) return true;
			else return false;
		}

		public override int GetHashCode() {
			unchecked {
                var result = typeof(suz190tl).GetHashCode();
                result = (result * 397) ^ (suz190_user_id == null ? 0 : this.suz190_user_id.GetHashCode());
                result = (result * 397) ^ (suz190_ip_address == null ? 0 : this.suz190_ip_address.GetHashCode());
                result = (result * 397) ^ (suz190_mac_address == null ? 0 : this.suz190_mac_address.GetHashCode());
                // suz190_start_dt is non-nullable and needs no null guard; an unset start is
                // DateTime.MinValue.
                result = (result * 397) ^ (this.suz190_start_dt.GetHashCode());
				return result;
			}
		}

	}//End of class

} //End of namespace
