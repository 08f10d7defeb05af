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
	/// An instance is identified only by suz106_uniq_cd and suz106_dept_cd together. The other
	/// three properties never affect Equals or GetHashCode, so editing them leaves an instance
	/// findable in a set or dictionary.
	/// </summary>
	[Serializable()]
	public class suz106tl { // 졸업자학과수강내역

		public suz106tl() {
			}
        /// <summary> 
        /// suz106_uniq_cd 
        /// </summary> 
        /// <remarks> 
        /// 고유번호 
        /// </remarks> 
        public virtual string suz106_uniq_cd{get; set;}

        /// <summary> 
        /// suz106_dept_cd 
        /// </summary> 
        /// <remarks> 
        /// 학과코드 
        /// </remarks> 
        public virtual string suz106_dept_cd{get; set;}

        /// <summary> 
        /// suz106_etc1 
        /// </summary> 
        /// <remarks> 
        /// 버튼선택 
        /// </remarks> 
        public virtual string suz106_etc1{get; set;}

        /// <summary> 
        /// suz106_in_dt 
        /// </summary> 
        /// <remarks> 
        /// 입력일자 
        /// </remarks> 
        public virtual System.Nullable<System.DateTime> suz106_in_dt{get; set;}

        /// <summary> 
        /// suz106_in_id 
        /// </summary> 
        /// <remarks> 
        /// 입력자ID 
        /// </remarks> 
        public virtual string suz106_in_id{get; set;}

		/// <summary>
		/// Key strings are compared with ==, which is ordinal and case-sensitive. Null equals null,
		/// but null never equals an empty string.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null) return false;
			suz106tl input = obj as suz106tl;
            if (input == null) return false;
            else if (this.suz106_uniq_cd == input.suz106_uniq_cd && this.suz106_dept_cd == input.suz106_dept_cd) return true;
			else return false;
		}

		/// <summary>
		/// This must hash exactly the fields Equals compares. Adding a field to one method and not
		/// the other breaks dictionary lookups.
		/// </summary>
		public override int GetHashCode() {
			unchecked {
                var result = typeof(suz106tl).GetHashCode();
                result = (result * 397) ^ (suz106_uniq_cd == null ? 0 : this.suz106_uniq_cd.GetHashCode());
                result = (result * 397) ^ (suz106_dept_cd == null ? 0 : this.suz106_dept_cd.GetHashCode());
				return result;
			}
		}

	}//End of class

} //End of namespace
