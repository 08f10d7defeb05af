using System;



namespace Welnoro.Db.Norviren.tbl
{

    /// <summary>
    ///  수험생기본정보
    /// </summary>
    [Serializable]
    public class sup180tl
    {
        
        /// <summary>
        /// 기본생성자
        /// </summary>
        public sup180tl()
        {}	//기본생성자. 


	#region '속성
        /// <summary>
        /// 수험년도
        /// </summary>
        public virtual string sup180_year { get; set; }
		
        /// <summary>
        /// 수험학기
        /// </summary>
        public virtual string sup180_smt { get; set; }
		
        /// <summary>
        /// 수험일련번호
        /// </summary>
        public virtual decimal sup180_seq { get; set; }
		
        /// <summary>
        /// 접수번호
        /// </summary>
        public virtual string sup180_rcv_num { get; set; }
		
        /// <summary>
        /// 수험번호
        /// </summary>
        public virtual string sup180_seat_num { get; set; }
		
        /// <summary>
        /// 선택형
        /// </summary>
        public virtual string sup180_select_tp { get; set; }
		
        /// <summary>
        /// 수험생성명
        /// </summary>
        public virtual string sup180_kor_nm { get; set; }
		
        /// <summary>
        /// 주민번호
        /// </summary>
        public virtual string sup180_id_num1 { get; set; }
		
        /// <summary>
        /// 주민번호
        /// </summary>
        public virtual string sup180_id_num2 { get; set; }
		
        /// <summary>
        /// 수험생구분
        /// </summary>
        public virtual string sup180_apply_div { get; set; }
		
        /// <summary>
        /// 우선선발구분
        /// </summary>
        public virtual string sup180_prt_cd { get; set; }
		
        /// <summary>
        /// 지원전공단대
        /// </summary>
        public virtual string sup180_college_cd { get; set; }
		
        /// <summary>
        /// 지원전공학과
        /// </summary>
        public virtual string sup180_sbj { get; set; }
		
        /// <summary>
        /// 입학년
        /// </summary>
        public virtual string sup180_apply_syear { get; set; }
		
        /// <summary>
        /// 재적기관코드
        /// </summary>
        public virtual string sup180_school_num { get; set; }
		
        /// <summary>
        /// 졸업연월
        /// </summary>
        public virtual Nullable<System.DateTime> sup180_grt_dt { get; set; }
		
        /// <summary>
        /// 이전학교명
        /// </summary>
        public virtual string sup180_prev_univ { get; set; }
		
        /// <summary>
        /// 이전학교입학년
        /// </summary>
        public virtual string sup180_prev_syear { get; set; }
		
        /// <summary>
        /// 이전학교졸업연월
        /// </summary>
        public virtual Nullable<System.DateTime> sup180_prev_grt_dt { get; set; }
		
        /// <summary>
        /// 이전학교구분
        /// </summary>
        public virtual string sup180_prev_gubun { get; set; }
		
        /// <summary>
        /// 이전학교학번
        /// </summary>
        public virtual string sup180_prev_num { get; set; }
		
        /// <summary>
        /// 본우편번호1
        /// </summary>
        public virtual string sup180_zip1 { get; set; }
		
        /// <summary>
        /// 본우편번호2
        /// </summary>
        public virtual string sup180_zip2 { get; set; }
		
        /// <summary>
        /// 본주소1
        /// </summary>
        public virtual string sup180_add1 { get; set; }
		
        /// <summary>
        /// 본주소2
        /// </summary>
        public virtual string sup180_add2 { get; set; }
		
        /// <summary>
        /// 본전화번호
        /// </summary>
        public virtual string sup180_examinee_tel { get; set; }
		
        /// <summary>
        /// 핸드폰번호
        /// </summary>
        public virtual string sup180_pager_no { get; set; }
		
        /// <summary>
        /// 보호자우편번호1
        /// </summary>
        public virtual string sup180_protec_zip1 { get; set; }
		
        /// <summary>
        /// 보호자우편번호2
        /// </summary>
        public virtual string sup180_protec_zip2 { get; set; }
		
        /// <summary>
        /// 보호자주소1
        /// </summary>
        public virtual string sup180_protec_add1 { get; set; }
		
        /// <summary>
        /// 보호자주소2
        /// </summary>
        public virtual string sup180_protec_add2 { get; set; }
		
        /// <summary>
        /// 보호자성명
        /// </summary>
        public virtual string sup180_protec_nm { get; set; }
		
        /// <summary>
        /// 보호자관계
        /// </summary>
        public virtual string sup180_protec_rel { get; set; }
		
        /// <summary>
        /// 보호자직업
        /// </summary>
        public virtual string sup180_protec_job { get; set; }
		
        /// <summary>
        /// 보호자전화번호
        /// </summary>
        public virtual string sup180_protec_tel { get; set; }
		
        /// <summary>
        /// 군미필여부
        /// </summary>
        public virtual string sup180_military_div { get; set; }
		
        /// <summary>
        /// 내부전사원번호
        /// </summary>
        public virtual string sup180_id { get; set; }
		
        /// <summary>
        /// 접수일시
        /// </summary>
        public virtual Nullable<System.DateTime> sup180_indt { get; set; }
		
        /// <summary>
        /// 수정사번
        /// </summary>
        public virtual string sup180_upid { get; set; }
		
        /// <summary>
        /// 수정일시
        /// </summary>
        public virtual Nullable<System.DateTime> sup180_updt { get; set; }
		
        /// <summary>
        /// 건물명코드
        /// </summary>
        public virtual string sup180_bld_cd { get; set; }
		
        /// <summary>
        /// 강의실코드
        /// </summary>
        public virtual string sup180_room_cd { get; set; }
		
        /// <summary>
        /// 창의인성적합여부
        /// </summary>
        public virtual string sup180_itvatd_ys { get; set; }
		
        /// <summary>
        /// 면접고사등급
        /// </summary>
        public virtual string sup180_itvatd_grade { get; set; }
		
        /// <summary>
        /// 체력검정적합여부
        /// </summary>
        public virtual string sup180_saikmaing_ys { get; set; }
		
        /// <summary>
        /// 실기시험 합격여부
        /// </summary>
        public virtual string sup180_pract_ys { get; set; }
		
        /// <summary>
        /// 실기배점
        /// </summary>
        public virtual Nullable<decimal> sup180_pract_sco { get; set; }
		
        /// <summary>
        /// 영어합격여부
        /// </summary>
        public virtual string sup180_eng_ys { get; set; }
		
        /// <summary>
        /// 부정행위여부
        /// </summary>
        public virtual string sup180_cheat_ys { get; set; }
		
        /// <summary>
        /// 영어배점
        /// </summary>
        public virtual Nullable<decimal> sup180_eng_sco { get; set; }
		
        /// <summary>
        /// 전형배점
        /// </summary>
        public virtual Nullable<decimal> sup180_totexam_sco { get; set; }
		
        /// <summary>
        /// 합격자와의점수차이
        /// </summary>
        public virtual Nullable<decimal> sup180_pass_dif { get; set; }
		
        /// <summary>
        /// 등록여부
        /// </summary>
        public virtual string sup180_reg_yn { get; set; }
		
        /// <summary>
        /// 추가합격성적순번
        /// </summary>
        public virtual Nullable<decimal> sup180_pass_order { get; set; }
		
        /// <summary>
        /// 추가합격구분
        /// </summary>
        public virtual string sup180_passclass_cd { get; set; }
		
        /// <summary>
        /// 추가합격학과
        /// </summary>
        public virtual string sup180_major_code { get; set; }
		
        /// <summary>
        /// 추가합격학부
        /// </summary>
        public virtual string sup180_dept_code { get; set; }
		
        /// <summary>
        /// 추가합격순번
        /// </summary>
        public virtual Nullable<decimal> sup180_pass_seq { get; set; }
		
        /// <summary>
        /// 부여학번
        /// </summary>
        public virtual string sup180_student_cd { get; set; }
		
        /// <summary>
        /// 삭제사번
        /// </summary>
        public virtual string sup180_delid { get; set; }
		
        /// <summary>
        /// 삭제일시
        /// </summary>
        public virtual Nullable<System.DateTime> sup180_deldt { get; set; }
		
        /// <summary>
        /// 출신고학과
        /// </summary>
        public virtual string sup180_prev_sbj { get; set; }
		
        /// <summary>
        /// 장애인구분
        /// </summary>
        public virtual string sup180_prt_cd2 { get; set; }
		
        /// <summary>
        /// 2지망전공단대
        /// </summary>
        public virtual string sup180_college_cd2 { get; set; }
		
        /// <summary>
        /// 2지망전공학과
        /// </summary>
        public virtual string sup180_sbj2 { get; set; }
		
        /// <summary>
        /// 장애인구분
        /// </summary>
        public virtual string sup180_handipone { get; set; }
		
        /// <summary>
        /// 확인서등취소
        /// </summary>
        public virtual string sup180_pass_cnl { get; set; }
		
        /// <summary>
        /// 쎄실점수
        /// </summary>
        public virtual Nullable<decimal> sup180_prev_sco { get; set; }
		
        /// <summary>
        /// 실기종목환산점
        /// </summary>
        public virtual Nullable<decimal> sup180_pract_conv { get; set; }
		
        /// <summary>
        /// 영어환산점
        /// </summary>
        public virtual Nullable<decimal> sup180_eng_conv { get; set; }
		
        /// <summary>
        /// 서류환산점
        /// </summary>
        public virtual Nullable<decimal> sup180_prev_conv { get; set; }
		
        /// <summary>
        /// 종합성적통지서등급
        /// </summary>
        public virtual string sup180_gdt_grd { get; set; }
		
        /// <summary>
        /// 미술과학성적
        /// </summary>
        public virtual Nullable<decimal> sup180_cdt_pass { get; set; }
		
        /// <summary>
        /// 인성면접
        /// </summary>
        public virtual Nullable<decimal> sup180_itvatd_sco { get; set; }
		
        /// <summary>
        /// 학교외성적
        /// </summary>
        public virtual Nullable<decimal> sup180_major_sco { get; set; }
		
        /// <summary>
        /// 기준점수적합여부
        /// </summary>
        public virtual string sup180_cutline_ys { get; set; }
		
        /// <summary>
        /// 감독관번호
        /// </summary>
        public virtual string sup180_instr_cd { get; set; }
		
        /// <summary>
        /// 이메일주소
        /// </summary>
        public virtual string sup180_email { get; set; }
		
        /// <summary>
        /// 인터넷교서비스
        /// </summary>
        public virtual string sup180_internet_svr { get; set; }
		
        /// <summary>
        /// 인터넷접수일시
        /// </summary>
        public virtual Nullable<System.DateTime> sup180_internet_dt { get; set; }
		
        /// <summary>
        /// 자격확인서처리일시
        /// </summary>
        public virtual Nullable<System.DateTime> sup180_hap_dt { get; set; }
		
        /// <summary>
        /// 교과환산총점
        /// </summary>
        public virtual Nullable<decimal> sup180_prev_cnt { get; set; }
		
        /// <summary>
        /// 수험생구분확정
        /// </summary>
        public virtual string sup180_prev_final { get; set; }
		
        /// <summary>
        /// 교과GPA백분위
        /// </summary>
        public virtual Nullable<decimal> sup180_gpa { get; set; }
		
        /// <summary>
        /// 종합총점
        /// </summary>
        public virtual Nullable<decimal> sup180_gpa_tot { get; set; }
		
		#endregion


		/// <summary>
		/// Overide Equals
		/// </summary>
        public override bool Equals(object obj)
        {
			// A null argument is never equal to an instance.
			if (obj == null)
				return false;

			// The as-cast accepts any subclass of sup180tl, so a derived instance with the same
			// key compares equal. GetHashCode seeds with typeof(sup180tl) rather than GetType(),
			// so such pairs also hash alike.
			sup180tl castObj = obj as sup180tl;
			if (castObj == null)
				return false;

			// Identity is the four-part key year, smt, seq and rcv_num. Every other column,
			// including seat_num and all scores, is ignored, so two copies of one row with
			// different edits still compare equal. String == is ordinal and case-sensitive and
			// null equals null, so two new instances with no key set are equal. Decimal ==
			// compares by value, so a seq of 1.0 matches 1.00. Keep this list in step with
			// GetHashCode.
			if (this.sup180_year == castObj.sup180_year && this.sup180_smt == castObj.sup180_smt && this.sup180_seq == castObj.sup180_seq && this.sup180_rcv_num == castObj.sup180_rcv_num)
				return true;

            return false;

        }	//end Overide Equals


		/// <summary>
		/// Object overide GetHashCode
		/// </summary>
		/// <returns>타입의 Hashcode를 리턴</returns>
		public override int GetHashCode()
		{
			// The hash is built from the same four key members as Equals. A member added to one
			// method must be added to the other, or equal objects could hash differently. The
			// type's hash is a runtime value, so the result only means something within one
			// process and should not be stored.
			int hashCode = typeof(sup180tl).GetHashCode();

            // Multiply-then-XOR makes the order matter: swapping the year and smt values gives a
            // different hash. In the default unchecked context hashCode * 397 wraps on overflow
            // instead of throwing. Null maps to 0, which matches Equals, where null == null.
            hashCode = (hashCode * 397) ^ (this.sup180_year == null ? 0 : this.sup180_year.GetHashCode());
			hashCode = (hashCode * 397) ^ (this.sup180_smt == null ? 0 : this.sup180_smt.GetHashCode());
			// seq is a non-nullable decimal, so it needs no null check. decimal.GetHashCode gives
			// equal values such as 1.0 and 1.00 the same hash, consistent with ==.
			hashCode = (hashCode * 397) ^ this.sup180_seq.GetHashCode();
			hashCode = (hashCode * 397) ^ (this.sup180_rcv_num == null ? 0 : this.sup180_rcv_num.GetHashCode());
			
		    // The hash comes from settable properties. Changing a key member after the object is
		    // put in a hash set or used as a dictionary key leaves it in the wrong bucket, so set
		    // the key before adding it.
		    return hashCode;
		}	//end public override int GetHashCode()

	}	//end public class sup180tl
}	//end namespace Welnoro.Db.Norviren.tbl
