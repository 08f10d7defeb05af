/*
 * Holds one row keyed by suz107_uniq_id, suz107_cd and suz107_chg_dt, with the other columns as
 * plain settable properties. Equals and GetHashCode use exactly those three key members, so two
 * instances with the same key count as one in hash-based collections even when suz107_in_id,
 * suz107_in_dt or suz107_etc1 differ.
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
	public class suz107tl {
		public suz107tl() {
			}

        /// <summary> 
        /// suz107_uniq_id  
        /// </summary> 
        public virtual string suz107_uniq_id{get; set;}

        /// <summary> 
        /// suz107_cd  
        /// </summary> 
        public virtual string suz107_cd{get; set;}

        /// <summary> 
        /// suz107_chg_dt  
        /// </summary> 
        public virtual System.DateTime  suz107_chg_dt{get; set;}

        /// <summary> 
        /// suz107_in_id  
        /// </summary> 
        public virtual string suz107_in_id{get; set;}

        /// <summary> 
        /// suz107_in_dt  
        /// </summary> 
        public virtual System.Nullable<System.DateTime> suz107_in_dt{get; set;}

        /// <summary> 
        /// suz107_etc1  
        /// </summary> 
        public virtual string suz107_etc1{get; set;}

		/// <summary>
		/// Compares only the three key members. String == compares values, so two nulls also match,
		/// and DateTime == compares ticks.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null) return false;
			suz107tl input = obj as suz107tl;
            if (input == null) return false;
            else if (this.suz107_uniq_id == input.suz107_uniq_id && this.suz107_cd == input.suz107_cd && this.suz107_chg_dt == input.suz107_chg_dt) return true;
			else return false;
		}

		public override int GetHashCode() {
			unchecked {
                var result = typeof(suz107tl).GetHashCode();
                result = (result * 397) ^ (suz107_uniq_id == null ? 0 : this.suz107_uniq_id.GetHashCode());
                result = (result * 397) ^ (suz107_cd == null ? 0 : this.suz107_cd.GetHashCode());
                // suz107_chg_dt is a non-nullable DateTime, so it needs no null guard; an unset
                // value is DateTime.MinValue and still hashes.
                result = (result * 397) ^ (this.suz107_chg_dt.GetHashCode());
				return result;
			}
		}

	}//End of class

} //End of namespace
