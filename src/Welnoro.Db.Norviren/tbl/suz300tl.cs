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
	/// The key is suz300_student_cd, suz300_ent_dt and suz300_seq. All name, contact, address, job
	/// and audit fields are excluded, so updating them keeps the instance equal to its earlier
	/// state.
	/// </summary>
	[Serializable()]
	public class suz300tl { // 신입생_기본정보

		/// <summary>
		/// The parameterless constructor leaves strings and nullable dates null. It also leaves
		/// suz300_ent_dt at DateTime.MinValue and suz300_seq at 0, and those defaults still count
		/// as key values.
		/// </summary>
		public suz300tl() {
			}
        /// <summary> 
        /// suz300_student_cd 
        /// </summary> 
        /// <remarks> 
        /// 학번 
        /// </remarks> 
        public virtual string suz300_student_cd{get; set;}

        /// <summary> 
        /// suz300_ent_dt 
        /// </summary> 
        /// <remarks> 
        /// 입학일자 
        /// </remarks> 
        public virtual System.DateTime  suz300_ent_dt{get; set;}

        /// <summary> 
        /// suz300_seq 
        /// </summary> 
        /// <remarks> 
        /// 일련번호 
        /// </remarks> 
        public virtual decimal suz300_seq{get; set;}

        /// <summary> 
        /// suz300_dept_nm 
        /// </summary> 
        /// <remarks> 
        /// 학과명 
        /// </remarks> 
        public virtual string suz300_dept_nm{get; set;}

        /// <summary> 
        /// suz300_major_nm 
        /// </summary> 
        /// <remarks> 
        /// 전공명 
        /// </remarks> 
        public virtual string suz300_major_nm{get; set;}

        /// <summary> 
        /// suz300_nm 
        /// </summary> 
        /// <remarks> 
        /// 성명 
        /// </remarks> 
        public virtual string suz300_nm{get; set;}

        /// <summary> 
        /// suz300_email 
        /// </summary> 
        /// <remarks> 
        /// 이메일 
        /// </remarks> 
        public virtual string suz300_email{get; set;}

        /// <summary> 
        /// suz300_pcs 
        /// </summary> 
        /// <remarks> 
        /// 휴대폰 
        /// </remarks> 
        public virtual string suz300_pcs{get; set;}

        /// <summary> 
        /// suz300_zip1 
        /// </summary> 
        /// <remarks> 
        /// 기본주소 우편번호 
        /// </remarks> 
        public virtual string suz300_zip1{get; set;}

        /// <summary> 
        /// suz300_zip2 
        /// </summary> 
        /// <remarks> 
        /// 근무지 우편번호 
        /// </remarks> 
        public virtual string suz300_zip2{get; set;}

        /// <summary> 
        /// suz300_add1 
        /// </summary> 
        /// <remarks> 
        /// 주소1 
        /// </remarks> 
        public virtual string suz300_add1{get; set;}

        /// <summary> 
        /// suz300_add2 
        /// </summary> 
        /// <remarks> 
        /// 주소2 
        /// </remarks> 
        public virtual string suz300_add2{get; set;}

        /// <summary> 
        /// suz300_job_nm 
        /// </summary> 
        /// <remarks> 
        /// 직장명 
        /// </remarks> 
        public virtual string suz300_job_nm{get; set;}

        /// <summary> 
        /// suz300_job_title 
        /// </summary> 
        /// <remarks> 
        /// 직함 
        /// </remarks> 
        public virtual string suz300_job_title{get; set;}

        /// <summary> 
        /// suz300_job_homepage 
        /// </summary> 
        /// <remarks> 
        /// 직장홈페이지 
        /// </remarks> 
        public virtual string suz300_job_homepage{get; set;}

        /// <summary> 
        /// suz300_birthday 
        /// </summary> 
        /// <remarks> 
        /// 생년월일 
        /// </remarks> 
        public virtual System.Nullable<System.DateTime> suz300_birthday{get; set;}

        /// <summary> 
        /// suz300_in_id 
        /// </summary> 
        /// <remarks> 
        /// 입력ID 
        /// </remarks> 
        public virtual string suz300_in_id{get; set;}

        /// <summary> 
        /// suz300_in_dt 
        /// </summary> 
        /// <remarks> 
        /// 입력일자 
        /// </remarks> 
        public virtual System.Nullable<System.DateTime> suz300_in_dt{get; set;}

        /// <summary> 
        /// suz300_up_id 
        /// </summary> 
        /// <remarks> 
        /// 수정ID 
        /// </remarks> 
        public virtual string suz300_up_id{get; set;}

        /// <summary> 
        /// suz300_up_dt 
        /// </summary> 
        /// <remarks> 
        /// 수정일자 
        /// </remarks> 
        public virtual System.Nullable<System.DateTime> suz300_up_dt{get; set;}

		/// <summary>
		/// suz300_seq is a decimal compared by value, so 1.0 and 1.00 are equal. suz300_ent_dt is
		/// compared by ticks with its Kind ignored.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null) return false;
			suz300tl input = obj as suz300tl;
            if (input == null) return false;
            else if (this.suz300_student_cd == input.suz300_student_cd && this.suz300_ent_dt == input.suz300_ent_dt && this.suz300_seq == input.suz300_seq) return true;
			else return false;
		}

		/// <summary>
		/// Equal decimals always hash alike, even with different scale, so this stays consistent
		/// with Equals. With seed 1 and field hashes 2, 0 and 0, the steps give 399, then 158403,
		/// then 62885991.
		/// </summary>
		public override int GetHashCode() {
			unchecked {
                // The type's hash seeds the result and can differ between runs. The value must
                // never be stored or used as a database key.
                var result = typeof(suz300tl).GetHashCode();
                result = (result * 397) ^ (suz300_student_cd == null ? 0 : this.suz300_student_cd.GetHashCode());
                // Non-nullable fields need no null check. suz300_ent_dt and suz300_seq always have
                // a value, even when unset.
                result = (result * 397) ^ (this.suz300_ent_dt.GetHashCode());
                result = (result * 397) ^ (this.suz300_seq.GetHashCode());
				return result;
			}
		}

	}//End of class

} //End of namespace
