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
	/// Record with no logic or validation. Any property may be null or empty, and suz101_upcd is
	/// not checked against any suz101_cd here.
	/// </summary>
	[Serializable()]
	public class suz101tl { // 코드관리마스터

		/// <summary>
		/// This explicit parameterless constructor stays available if other constructors are added.
		/// Every property starts as null.
		/// </summary>
		public suz101tl() {
			}
        /// <summary> 
        /// suz101_cd 
        /// </summary> 
        /// <remarks> 
        /// 코드 
        /// </remarks> 
        public virtual string suz101_cd{get; set;}

        /// <summary> 
        /// suz101_nm 
        /// </summary> 
        /// <remarks> 
        /// 명칭 
        /// </remarks> 
        public virtual string suz101_nm{get; set;}

        /// <summary> 
        /// suz101_upcd 
        /// </summary> 
        /// <remarks> 
        /// 상위코드 
        /// </remarks> 
        public virtual string suz101_upcd{get; set;}

        /// <summary> 
        /// suz101_div 
        /// </summary> 
        /// <remarks> 
        /// 구분 
        /// </remarks> 
        public virtual string suz101_div{get; set;}

     

	}//End of class

} //End of namespace
