/*
 * Holds one photo row keyed by suz150_uniq_cd and suz150_grad_div, with the image as a byte array.
 * Equals and GetHashCode use only the two key strings, so the photo bytes never take part in
 * comparison or hashing.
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
	public class suz150tl { // 인적사항사진

		public suz150tl() {
			}
        /// <summary> 
        /// suz150_uniq_cd 
        /// </summary> 
        /// <remarks> 
        /// 고유번호 
        /// </remarks> 
        public virtual string suz150_uniq_cd{get; set;}

        /// <summary> 
        /// suz150_grad_div 
        /// </summary> 
        /// <remarks> 
        /// 졸업학보구분 
        /// </remarks> 
        public virtual string suz150_grad_div{get; set;}

        /// <summary> 
        /// suz150_photo 
        /// </summary> 
        /// <remarks> 
        /// 사진 
        /// </remarks> 
        public virtual byte[] suz150_photo{get; set;}

		/// <summary>
		/// Two instances with the same key but different suz150_photo contents are equal, and
		/// comparing them never reads the byte arrays.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null) return false;
			suz150tl input = obj as suz150tl;
            if (input == null) return false;
            else if (this.suz150_uniq_cd == input.suz150_uniq_cd && this.suz150_grad_div == input.suz150_grad_div) return true;
			else return false;
		}

		public override int GetHashCode() {
			unchecked {
                var result = typeof(suz150tl).GetHashCode();
                // A null key contributes 0; hashing the same two members as Equals keeps equal
                // objects on equal hashes.
                result = (result * 397) ^ (suz150_uniq_cd == null ? 0 : this.suz150_uniq_cd.GetHashCode());
                result = (result * 397) ^ (suz150_grad_div == null ? 0 : this.suz150_grad_div.GetHashCode());
				return result;
			}
		}

	}//End of class

} //End of namespace
