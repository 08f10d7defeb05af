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
	/// Note row keyed by year, semester and the two application IDs. Unlike wps020tl, the education
	/// category is not part of the key.
	/// </summary>
	[Serializable()]
	public class wps030tl { // 입학원서 특이사항

		public wps030tl() {
			}
        /// <summary> 
        /// wps030_year 
        /// </summary> 
        /// <remarks> 
        /// 전형년도 
        /// </remarks> 
        public virtual string wps030_year{get; set;}

        /// <summary> 
        /// wps030_smt 
        /// </summary> 
        /// <remarks> 
        /// 전형학기코드 
        /// </remarks> 
        public virtual string wps030_smt{get; set;}

        /// <summary> 
        /// wps030_id1 
        /// </summary> 
        /// <remarks> 
        /// 원서ID1 
        /// </remarks> 
        public virtual string wps030_id1{get; set;}

        /// <summary> 
        /// wps030_id2 
        /// </summary> 
        /// <remarks> 
        /// 원서ID2 
        /// </remarks> 
        public virtual string wps030_id2{get; set;}

        /// <summary> 
        /// wps030_etc 
        /// </summary> 
        /// <remarks> 
        /// 기타사항 
        /// </remarks> 
        public virtual string wps030_etc{get; set;}

        /// <summary> 
        /// wps030_in_dt 
        /// </summary> 
        /// <remarks> 
        /// 등록일자 
        /// </remarks> 
        public virtual System.Nullable<System.DateTime> wps030_in_dt{get; set;}

		/// <summary>
		/// Objects that differ only in wps030_etc or wps030_in_dt compare equal, so the note text
		/// never distinguishes two objects.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null) return false;
			wps030tl input = obj as wps030tl;
            if (input == null) return false;
            else if (this.wps030_year == input.wps030_year && this.wps030_smt == input.wps030_smt && this.wps030_id1 == input.wps030_id1 && this.wps030_id2 == input.wps030_id2) return true;
			else return false;
		}

		/// <summary>
		/// Hashes the same four fields Equals compares. With all four null, the result is the type
		/// seed times 397⁴, wrapped to int.
		/// </summary>
		public override int GetHashCode() {
			unchecked {
                var result = typeof(wps030tl).GetHashCode();
                result = (result * 397) ^ (wps030_year == null ? 0 : this.wps030_year.GetHashCode());
                result = (result * 397) ^ (wps030_smt == null ? 0 : this.wps030_smt.GetHashCode());
                result = (result * 397) ^ (wps030_id1 == null ? 0 : this.wps030_id1.GetHashCode());
                result = (result * 397) ^ (wps030_id2 == null ? 0 : this.wps030_id2.GetHashCode());
				return result;
			}
		}

	}//End of class

} //End of namespace
