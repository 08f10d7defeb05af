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
	/// Record with no logic. All members are virtual and can be overridden by a subclass.
	/// [Serializable] puts each backing field into the serialized form.
	/// </summary>
	[Serializable()]
	public class suz120tl { // 진로(SCARF) 인연

		/// <summary>
		/// suz120_seq is a non-nullable decimal, so a new instance holds 0 there, not null, until
		/// it is set. The string properties start as null.
		/// </summary>
		public suz120tl() {
			}
        /// <summary> 
        /// suz120_seq 
        /// </summary> 
        /// <remarks> 
        /// 일련번호 
        /// </remarks> 
        public virtual decimal suz120_seq{get; set;}

        /// <summary> 
        /// suz120_newdept 
        /// </summary> 
        /// <remarks> 
        /// 인연구분 
        /// </remarks> 
        public virtual string suz120_newdept{get; set;}

        /// <summary> 
        /// suz120_college_nm 
        /// </summary> 
        /// <remarks> 
        /// 단과대학명 
        /// </remarks> 
        public virtual string suz120_college_nm{get; set;}

        /// <summary> 
        /// suz120_dept_nm 
        /// </summary> 
        /// <remarks> 
        /// 학과명 
        /// </remarks> 
        public virtual string suz120_dept_nm{get; set;}

        /// <summary> 
        /// suz120_major_nm 
        /// </summary> 
        /// <remarks> 
        /// 전공명 
        /// </remarks> 
        public virtual string suz120_major_nm{get; set;}

     

	}//End of class

} //End of namespace
