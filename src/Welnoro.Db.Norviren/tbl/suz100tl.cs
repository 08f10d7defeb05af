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
	/// Person master record. [Serializable] lets binary serialization write every property's
	/// backing field, including both ID number parts.
	/// </summary>
	[Serializable()]
	public class suz100tl { // 인적사항마스터

		/// <summary>
		/// Leaves every property null, and the nullable dates start with no value. Because all
		/// properties are virtual, derived types may override them.
		/// </summary>
		public suz100tl() {
			}
        /// <summary> 
        /// suz100_uniq_cd 
        /// </summary> 
        /// <remarks> 
        /// 고유번호 
        /// </remarks> 
        public virtual string suz100_uniq_cd{get; set;}

        /// <summary> 
        /// suz100_kor_nm 
        /// </summary> 
        /// <remarks> 
        /// 한글성명 
        /// </remarks> 
        public virtual string suz100_kor_nm{get; set;}

        /// <summary> 
        /// suz100_student_cd 
        /// </summary> 
        /// <remarks> 
        /// 학번 
        /// </remarks> 
        public virtual string suz100_student_cd{get; set;}

        /// <summary> 
        /// suz100_college_nm 
        /// </summary> 
        /// <remarks> 
        /// 단과대 
        /// </remarks> 
        public virtual string suz100_college_nm{get; set;}

        /// <summary> 
        /// suz100_dept_nm 
        /// </summary> 
        /// <remarks> 
        /// 학과 
        /// </remarks> 
        public virtual string suz100_dept_nm{get; set;}

        /// <summary> 
        /// suz100_ent_year 
        /// </summary> 
        /// <remarks> 
        /// 입학년도 
        /// </remarks> 
        public virtual string suz100_ent_year{get; set;}

        /// <summary> 
        /// suz100_gdt_year 
        /// </summary> 
        /// <remarks> 
        /// 졸업년도 
        /// </remarks> 
        public virtual string suz100_gdt_year{get; set;}

        /// <summary> 
        /// suz100_gdt_seq 
        /// </summary> 
        /// <remarks> 
        /// 졸업회차 
        /// </remarks> 
        public virtual string suz100_gdt_seq{get; set;}

        /// <summary> 
        /// suz100_grad_div 
        /// </summary> 
        /// <remarks> 
        /// 학보1, 학보2, 학보3, 학보4, 학보 
        /// 1:-MG-----외국어대학원\r\n2:-ML-----법학전문대학원\r\n3:-MM-----의과대학원\r\n4:-MF-----융합경제학전공\r\n5:-MC-----소비재산업전공 
        /// </remarks> 
        public virtual string suz100_grad_div{get; set;}

        /// <summary> 
        /// suz100_job_div1 
        /// </summary> 
        /// <remarks> 
        /// 1:회사\r\n2:병원\r\n3:관공서\r\n4:기타 
        /// </remarks> 
        public virtual string suz100_job_div1{get; set;}

        /// <summary> 
        /// suz100_job_div2 
        /// </summary> 
        /// <remarks> 
        /// 업종 
        /// </remarks> 
        public virtual string suz100_job_div2{get; set;}

        /// <summary> 
        /// suz100_job_div3 
        /// </summary> 
        /// <remarks> 
        /// 직무 
        /// </remarks> 
        public virtual string suz100_job_div3{get; set;}

        /// <summary> 
        /// suz100_job_nm 
        /// </summary> 
        /// <remarks> 
        /// 직장명 
        /// </remarks> 
        public virtual string suz100_job_nm{get; set;}

        /// <summary> 
        /// suz100_job_level 
        /// </summary> 
        /// <remarks> 
        /// 직위/부서 
        /// </remarks> 
        public virtual string suz100_job_level{get; set;}

        /// <summary> 
        /// suz100_job_add 
        /// </summary> 
        /// <remarks> 
        /// 근무지주소 
        /// </remarks> 
        public virtual string suz100_job_add{get; set;}

        /// <summary> 
        /// suz100_job_tel 
        /// </summary> 
        /// <remarks> 
        /// 근무지전화 
        /// </remarks> 
        public virtual string suz100_job_tel{get; set;}

        /// <summary> 
        /// suz100_job_fax 
        /// </summary> 
        /// <remarks> 
        /// 근무지팩스 
        /// </remarks> 
        public virtual string suz100_job_fax{get; set;}

        /// <summary> 
        /// suz100_add1 
        /// </summary> 
        /// <remarks> 
        /// 기본주소 
        /// </remarks> 
        public virtual string suz100_add1{get; set;}

        /// <summary> 
        /// suz100_tel 
        /// </summary> 
        /// <remarks> 
        /// 기본전화 
        /// </remarks> 
        public virtual string suz100_tel{get; set;}

        /// <summary> 
        /// suz100_pcs 
        /// </summary> 
        /// <remarks> 
        /// 핸드폰 
        /// </remarks> 
        public virtual string suz100_pcs{get; set;}

        /// <summary> 
        /// suz100_email 
        /// </summary> 
        /// <remarks> 
        /// e-mail 
        /// </remarks> 
        public virtual string suz100_email{get; set;}

        /// <summary> 
        /// suz100_pcs_receive 
        /// </summary> 
        /// <remarks> 
        /// SMS수신여부 
        /// </remarks> 
        public virtual string suz100_pcs_receive{get; set;}

        /// <summary> 
        /// suz100_tel_receive 
        /// </summary> 
        /// <remarks> 
        /// 홈전화수신여부 
        /// </remarks> 
        public virtual string suz100_tel_receive{get; set;}

        /// <summary> 
        /// suz100_com_tel_receive 
        /// </summary> 
        /// <remarks> 
        /// 근무지전화수신여부 
        /// </remarks> 
        public virtual string suz100_com_tel_receive{get; set;}

        /// <summary> 
        /// suz100_etc1 
        /// </summary> 
        /// <remarks> 
        /// 졸업확정구분 
        /// </remarks> 
        public virtual string suz100_etc1{get; set;}

        /// <summary> 
        /// suz100_etc2 
        /// </summary> 
        /// <remarks> 
        /// FORMULAR전송여부 
        /// </remarks> 
        public virtual string suz100_etc2{get; set;}

        /// <summary> 
        /// suz100_zip1 
        /// </summary> 
        /// <remarks> 
        /// 기본주소 우편번호 
        /// </remarks> 
        public virtual string suz100_zip1{get; set;}

        /// <summary> 
        /// suz100_zip2 
        /// </summary> 
        /// <remarks> 
        /// 근무지 우편번호 
        /// </remarks> 
        public virtual string suz100_zip2{get; set;}

        /// <summary> 
        /// suz100_vip_cd 
        /// </summary> 
        /// <remarks> 
        /// VIP코드 
        /// </remarks> 
        public virtual string suz100_vip_cd{get; set;}

        /// <summary> 
        /// suz100_etc3 
        /// </summary> 
        /// <remarks> 
        /// 예비학번구분 
        /// </remarks> 
        public virtual string suz100_etc3{get; set;}

        /// <summary> 
        /// suz100_student_chk1 
        /// </summary> 
        /// <remarks> 
        /// 학부1학번 
        /// </remarks> 
        public virtual string suz100_student_chk1{get; set;}

        /// <summary> 
        /// suz100_student_chk2 
        /// </summary> 
        /// <remarks> 
        /// 학부2학번 
        /// </remarks> 
        public virtual string suz100_student_chk2{get; set;}

        /// <summary> 
        /// suz100_student_chk3 
        /// </summary> 
        /// <remarks> 
        /// 학부3학번 
        /// </remarks> 
        public virtual string suz100_student_chk3{get; set;}

        /// <summary> 
        /// suz100_student_chk4 
        /// </summary> 
        /// <remarks> 
        /// 학부4학번 
        /// </remarks> 
        public virtual string suz100_student_chk4{get; set;}

        /// <summary> 
        /// suz100_student_cd1 
        /// </summary> 
        /// <remarks> 
        /// 학번1 
        /// </remarks> 
        public virtual string suz100_student_cd1{get; set;}

        /// <summary> 
        /// suz100_student_cd2 
        /// </summary> 
        /// <remarks> 
        /// 학번2 
        /// </remarks> 
        public virtual string suz100_student_cd2{get; set;}

        /// <summary> 
        /// suz100_student_cd3 
        /// </summary> 
        /// <remarks> 
        /// 학번3 
        /// </remarks> 
        public virtual string suz100_student_cd3{get; set;}

        /// <summary> 
        /// suz100_student_cd4 
        /// </summary> 
        /// <remarks> 
        /// 학번4 
        /// </remarks> 
        public virtual string suz100_student_cd4{get; set;}

        /// <summary> 
        /// suz100_dept_nm1 
        /// </summary> 
        /// <remarks> 
        /// 학과1 
        /// </remarks> 
        public virtual string suz100_dept_nm1{get; set;}

        /// <summary> 
        /// suz100_dept_nm2 
        /// </summary> 
        /// <remarks> 
        /// 학과2 
        /// </remarks> 
        public virtual string suz100_dept_nm2{get; set;}

        /// <summary> 
        /// suz100_dept_nm3 
        /// </summary> 
        /// <remarks> 
        /// 학과3 
        /// </remarks> 
        public virtual string suz100_dept_nm3{get; set;}

        /// <summary> 
        /// suz100_dept_nm4 
        /// </summary> 
        /// <remarks> 
        /// 학과4 
        /// </remarks> 
        public virtual string suz100_dept_nm4{get; set;}

        /// <summary> 
        /// suz100_myungbak 
        /// </summary> 
        /// <remarks> 
        /// 호주장학금대상 여부 
        /// </remarks> 
        public virtual string suz100_myungbak{get; set;}

        /// <summary> 
        /// suz100_develop 
        /// </summary> 
        /// <remarks> 
        /// 대외협력발전기금 장학금대상 여부 
        /// </remarks> 
        public virtual string suz100_develop{get; set;}

        /// <summary> 
        /// suz100_leadersclub 
        /// </summary> 
        /// <remarks> 
        /// 리더스클럽여부 (장학재단) 
        /// </remarks> 
        public virtual string suz100_leadersclub{get; set;}

        /// <summary> 
        /// suz100_scholar 
        /// </summary> 
        /// <remarks> 
        /// 법과대 특별장학 대상여부 
        /// </remarks> 
        public virtual string suz100_scholar{get; set;}

        /// <summary> 
        /// suz100_add2 
        /// </summary> 
        /// <remarks> 
        /// 기본주소2 
        /// </remarks> 
        public virtual string suz100_add2{get; set;}

        /// <summary> 
        /// suz100_job_add2 
        /// </summary> 
        /// <remarks> 
        /// 근무지주소2 
        /// </remarks> 
        public virtual string suz100_job_add2{get; set;}

        /// <summary> 
        /// suz100_job_zip1 
        /// </summary> 
        /// <remarks> 
        /// 근무지우편번호1 
        /// </remarks> 
        public virtual string suz100_job_zip1{get; set;}

        /// <summary> 
        /// suz100_job_zip2 
        /// </summary> 
        /// <remarks> 
        /// 근무지우편번호2 
        /// </remarks> 
        public virtual string suz100_job_zip2{get; set;}

        /// <summary> 
        /// suz100_id_num1 
        /// </summary> 
        /// <remarks> 
        /// 주민번호1 
        /// </remarks> 
        public virtual string suz100_id_num1{get; set;}

        /// <summary> 
        /// suz100_id_num2 
        /// </summary> 
        /// <remarks> 
        /// 주민번호2 
        /// </remarks> 
        public virtual string suz100_id_num2{get; set;}

        /// <summary> 
        /// suz100_cancel_dt 
        /// </summary> 
        /// <remarks> 
        /// 동문취소일 
        /// </remarks> 
        public virtual System.Nullable<System.DateTime> suz100_cancel_dt{get; set;}

        /// <summary> 
        /// suz100_cancel_id 
        /// </summary> 
        /// <remarks> 
        /// 동문취소자 
        /// </remarks> 
        public virtual string suz100_cancel_id{get; set;}

        /// <summary> 
        /// suz100_injae 
        /// </summary> 
        /// <remarks> 
        /// 동문할인여부 
        /// </remarks> 
        public virtual string suz100_injae{get; set;}

        /// <summary> 
        /// suz100_jidok 
        /// </summary> 
        /// <remarks> 
        /// 취소내용 
        /// </remarks> 
        public virtual string suz100_jidok{get; set;}

        /// <summary> 
        /// suz100_dong_div 
        /// </summary> 
        /// <remarks> 
        /// 동문회비구분 
        /// </remarks> 
        public virtual string suz100_dong_div{get; set;}

        /// <summary> 
        /// suz100_in_dt 
        /// </summary> 
        /// <remarks> 
        /// 입력일자 
        /// </remarks> 
        public virtual System.Nullable<System.DateTime> suz100_in_dt{get; set;}

        /// <summary> 
        /// suz100_in_id 
        /// </summary> 
        /// <remarks> 
        /// 입력자ID 
        /// </remarks> 
        public virtual string suz100_in_id{get; set;}

        /// <summary> 
        /// suz100_up_dt 
        /// </summary> 
        /// <remarks> 
        /// 수정일자 
        /// </remarks> 
        public virtual System.Nullable<System.DateTime> suz100_up_dt{get; set;}

        /// <summary> 
        /// suz100_up_id 
        /// </summary> 
        /// <remarks> 
        /// 수정자ID 
        /// </remarks> 
        public virtual string suz100_up_id{get; set;}

        /// <summary> 
        /// suz100_agree_cd 
        /// </summary> 
        /// <remarks> 
        /// 개인정보활용동의 
        /// </remarks> 
        public virtual string suz100_agree_cd{get; set;}

        /// <summary> 
        /// suz100_3offer_yn 
        /// </summary> 
        /// <remarks> 
        /// 3차제공일치여부 
        /// </remarks> 
        public virtual string suz100_3offer_yn{get; set;}

		/// <summary>
		/// Identity is the unique code plus the Korean name, the same pair suz050tl uses. Every
		/// other column is ignored, including student codes, department names and cancellation
		/// data.
		/// </summary>
		public override bool Equals(object obj) {
			// null never equals an instance.
			if (obj == null) return false;
			// as yields null for other types, which the next line turns into false. Derived
			// classes pass the test.
			suz100tl input = obj as suz100tl;
            // Ordinal and null-safe: keys that are both null match, while a name that differs only
            // in case or spacing does not.
            if (input == null) return false;
            else if (this.suz100_uniq_cd == input.suz100_uniq_cd && this.suz100_kor_nm == input.suz100_kor_nm) return true;
			else return false;
		}

		/// <summary>
		/// Must combine exactly the fields Equals compares, so equal records hash alike. Changing
		/// either key after insertion into a HashSet or Dictionary hides the entry from lookups.
		/// </summary>
		public override int GetHashCode() {
			// unchecked makes the * 397 multiply wrap instead of throwing OverflowException, even
			// when the project compiles with checked arithmetic.
			unchecked {
                // The seed is the type's own hash. Hash codes are not guaranteed stable across
                // runs, so the result should not be persisted or compared between processes.
                var result = typeof(suz100tl).GetHashCode();
                // Each step multiplies by 397, then XORs in the key's hash, with a null key giving
                // 0. With seed s and both keys null, the result is s * 397 * 397, wrapped to 32
                // bits.
                result = (result * 397) ^ (suz100_uniq_cd == null ? 0 : this.suz100_uniq_cd.GetHashCode());
                // Mirrors the second operand of Equals. If a key is added there, add it here too.
                result = (result * 397) ^ (suz100_kor_nm == null ? 0 : this.suz100_kor_nm.GetHashCode());
				return result;
			}
		}

	}//End of class

} //End of namespace
