using System;

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// 모집_합격생정보
	/// </summary>
	[Serializable]
	public class sua031tl
	{
		/// <summary>
		/// The class is named sua031tl, but every property carries the sua030_ prefix. The public
		/// parameterless constructor is declared explicitly, so it survives if another constructor
		/// is added.
		/// </summary>
		public sua031tl() { }
		
		/// <summary>
		/// 모집_합격생정보_년도 [sua030_year]
		/// </summary>
		public virtual string sua030_year { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_수험번호 [sua030_seat_num]
		/// </summary>
		public virtual string sua030_seat_num { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_접수번호 [sua030_rcv_num]
		/// </summary>
		public virtual string sua030_rcv_num { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_전형구분 [sua030_select_div]
		/// </summary>
		public virtual string sua030_select_div { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_전형유형 [sua030_select_tp]
		/// </summary>
		public virtual string sua030_select_tp { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_1지망_모집단위 [sua030_first_colcd]
		/// </summary>
		public virtual string sua030_first_colcd { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_1지망_모집계열 [sua030_first_sbjcd]
		/// </summary>
		public virtual string sua030_first_sbjcd { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_1지망_예체능여부 [sua030_firstdn_ys]
		/// </summary>
		public virtual string sua030_firstdn_ys { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_2지망_모집단위 [sua030_second_colcd]
		/// </summary>
		public virtual string sua030_second_colcd { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_2지망_모집계열 [sua030_second_sbjcd]
		/// </summary>
		public virtual string sua030_second_sbjcd { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_2지망_예체능여부 [sua030_seconddn_ys]
		/// </summary>
		public virtual string sua030_seconddn_ys { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_예술계주종목 [sua030_art_mjr]
		/// </summary>
		public virtual string sua030_art_mjr { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_악기코드 [sua030_instr_cd]
		/// </summary>
		public virtual string sua030_instr_cd { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_특성화코드 [sua030_spc_cd]
		/// </summary>
		public virtual string sua030_spc_cd { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_수험생성명 [sua030_kor_nm]
		/// </summary>
		public virtual string sua030_kor_nm { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_주민등록번호_앞6자리 [sua030_id_num1]
		/// </summary>
		public virtual string sua030_id_num1 { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_주민등록번호_뒤7자리 [sua030_id_num2]
		/// </summary>
		public virtual string sua030_id_num2 { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_수험생전화번호 [sua030_examinee_tel]
		/// </summary>
		public virtual string sua030_examinee_tel { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_출신학교구분 [sua030_school_div]
		/// </summary>
		public virtual string sua030_school_div { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_홈페이지출신학교구분 [sua030_apply_div]
		/// </summary>
		public virtual string sua030_apply_div { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_고등학교번호 [sua030_school_num]
		/// </summary>
		public virtual string sua030_school_num { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_졸업년월일 [sua030_grt_dt]
		/// </summary>
		public virtual System.Nullable<DateTime> sua030_grt_dt { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_검정고시구분 [sua030_gdt_div]
		/// </summary>
		public virtual string sua030_gdt_div { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_특성화학교구분 [sua030_spc_gbn]
		/// </summary>
		public virtual string sua030_spc_gbn { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_기업명 [sua030_firm_nm]
		/// </summary>
		public virtual string sua030_firm_nm { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_특성화학교계열 [sua030_school_artmjr]
		/// </summary>
		public virtual string sua030_school_artmjr { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_보호자집우편번호_앞3자리 [sua030_protec_zip1]
		/// </summary>
		public virtual string sua030_protec_zip1 { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_보호자집우편번호_뒤2자리 [sua030_protec_zip2]
		/// </summary>
		public virtual string sua030_protec_zip2 { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_보호자집주소_기본 [sua030_protec_add1]
		/// </summary>
		public virtual string sua030_protec_add1 { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_보호자집주소_상세 [sua030_protec_add2]
		/// </summary>
		public virtual string sua030_protec_add2 { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_보호자성명 [sua030_protec_nm]
		/// </summary>
		public virtual string sua030_protec_nm { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_보호자관계 [sua030_protec_rel]
		/// </summary>
		public virtual string sua030_protec_rel { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_보호자직업 [sua030_protec_job]
		/// </summary>
		public virtual string sua030_protec_job { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_보호자전화번호 [sua030_protec_tel]
		/// </summary>
		public virtual string sua030_protec_tel { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_수험자구분코드 [sua030_exam_num]
		/// </summary>
		public virtual string sua030_exam_num { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_검정고시합격차수 [sua030_exam_ord]
		/// </summary>
		public virtual string sua030_exam_ord { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_석차율분자 [sua030_ordrank_nume]
		/// </summary>
		public virtual System.Nullable<decimal> sua030_ordrank_nume { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_석차율분모 [sua030_ordrank_deno]
		/// </summary>
		public virtual System.Nullable<decimal> sua030_ordrank_deno { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_석차율 [sua030_ordrank_pct]
		/// </summary>
		public virtual System.Nullable<decimal> sua030_ordrank_pct { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_출신학교학적구분 [sua030_school_rec]
		/// </summary>
		public virtual string sua030_school_rec { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_학교별석차 [sua030_school_irank]
		/// </summary>
		public virtual System.Nullable<decimal> sua030_school_irank { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_대입상등급 [sua030_object_grd]
		/// </summary>
		public virtual string sua030_object_grd { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_일반전형파일적요[결석일수] [sua030_abs_dt]
		/// </summary>
		public virtual System.Nullable<decimal> sua030_abs_dt { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_내신적용구분 [sua030_naesin_gbn]
		/// </summary>
		public virtual string sua030_naesin_gbn { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_지망2_대표교과_최대4과목_1 [sua030_subject_21]
		/// </summary>
		public virtual string sua030_subject_21 { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_지망2_대표교과_최대4과목_2 [sua030_subject_22]
		/// </summary>
		public virtual string sua030_subject_22 { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_지망3_대표교과_최대4과목_1 [sua030_subject_31]
		/// </summary>
		public virtual string sua030_subject_31 { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_지망3_대표교과_최대4과목_2 [sua030_subject_32]
		/// </summary>
		public virtual string sua030_subject_32 { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_입력사번 [sua030_id]
		/// </summary>
		public virtual string sua030_id { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_입력일자 [sua030_indt]
		/// </summary>
		public virtual System.Nullable<DateTime> sua030_indt { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_수정사번 [sua030_upid]
		/// </summary>
		public virtual string sua030_upid { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_수정일자 [sua030_updt]
		/// </summary>
		public virtual System.Nullable<DateTime> sua030_updt { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_시험장건물코드 [sua030_bld_cd]
		/// </summary>
		public virtual string sua030_bld_cd { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_시험장교실코드 [sua030_room_cd]
		/// </summary>
		public virtual string sua030_room_cd { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_외국어면접응시여부 [sua030_itvatd_ys]
		/// </summary>
		public virtual string sua030_itvatd_ys { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_인성면접응시여부 [sua030_human_ys]
		/// </summary>
		public virtual string sua030_human_ys { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_매치테스트응시여부 [sua030_match_ys]
		/// </summary>
		public virtual string sua030_match_ys { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_체력검사응시여부 [sua030_phychk_div]
		/// </summary>
		public virtual string sua030_phychk_div { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_대학별고사응시여부 [sua030_examatd_ys]
		/// </summary>
		public virtual string sua030_examatd_ys { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_수험표출력구분 [sua030_summit_ys]
		/// </summary>
		public virtual string sua030_summit_ys { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_학력고사수험번호 [sua030_stest_num]
		/// </summary>
		public virtual string sua030_stest_num { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_학력고사성명 [sua030_stest_nm]
		/// </summary>
		public virtual string sua030_stest_nm { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_학력고사주민등록번호1 [sua030_stest_id1]
		/// </summary>
		public virtual string sua030_stest_id1 { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_학력고사주민등록번호2 [sua030_stest_id2]
		/// </summary>
		public virtual string sua030_stest_id2 { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_학력고사국어성적 [sua030_stest_lang]
		/// </summary>
		public virtual System.Nullable<decimal> sua030_stest_lang { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_학력고사수학가성적 [sua030_stest_math1]
		/// </summary>
		public virtual System.Nullable<decimal> sua030_stest_math1 { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_학력고사수학나성적 [sua030_stest_math2]
		/// </summary>
		public virtual System.Nullable<decimal> sua030_stest_math2 { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_학력고사외국어성적 [sua030_stest_frgn]
		/// </summary>
		public virtual System.Nullable<decimal> sua030_stest_frgn { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_학력고사총점 [sua030_stest_total]
		/// </summary>
		public virtual System.Nullable<decimal> sua030_stest_total { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_학력고사백분위 [sua030_stest_pct]
		/// </summary>
		public virtual System.Nullable<decimal> sua030_stest_pct { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_학력고사석차 [sua030_stest_rank]
		/// </summary>
		public virtual System.Nullable<decimal> sua030_stest_rank { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_학력고사환산점 [sua030_stest_conv]
		/// </summary>
		public virtual System.Nullable<decimal> sua030_stest_conv { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_대학별고사실기총점 [sua030_totexam_sco]
		/// </summary>
		public virtual System.Nullable<decimal> sua030_totexam_sco { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_전적대환산석차 [sua030_irecord]
		/// </summary>
		public virtual System.Nullable<decimal> sua030_irecord { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_차수별성적차 [sua030_pass_dif]
		/// </summary>
		public virtual System.Nullable<decimal> sua030_pass_dif { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_합격구분 [sua030_pass_choice]
		/// </summary>
		public virtual string sua030_pass_choice { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_합격유형 [sua030_pass_tp]
		/// </summary>
		public virtual string sua030_pass_tp { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_합격대학코드 [sua030_pass_cd]
		/// </summary>
		public virtual string sua030_pass_cd { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_기존점수 [sua030_top_div]
		/// </summary>
		public virtual string sua030_top_div { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_등록여부 [sua030_reg_yn]
		/// </summary>
		public virtual string sua030_reg_yn { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_합격취소 [sua030_pass_cnl]
		/// </summary>
		public virtual string sua030_pass_cnl { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_합격모집단위 [sua030_passcol_cd]
		/// </summary>
		public virtual string sua030_passcol_cd { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_합격모집계열 [sua030_passsbj_cd]
		/// </summary>
		public virtual string sua030_passsbj_cd { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_합격모집반 [sua030_passclass_cd]
		/// </summary>
		public virtual string sua030_passclass_cd { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_합격단과대학 [sua030_college_code]
		/// </summary>
		public virtual string sua030_college_code { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_합격학과부 [sua030_major_code]
		/// </summary>
		public virtual string sua030_major_code { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_합격학과 [sua030_dept_code]
		/// </summary>
		public virtual string sua030_dept_code { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_등록선택과목 [sua030_candi_sbj]
		/// </summary>
		public virtual string sua030_candi_sbj { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_합격자등수 [sua030_pass_seq]
		/// </summary>
		public virtual System.Nullable<decimal> sua030_pass_seq { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_학생코드 [sua030_student_cd]
		/// </summary>
		public virtual string sua030_student_cd { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_우편번호_앞3자리 [sua030_zip1]
		/// </summary>
		public virtual string sua030_zip1 { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_우편번호_뒤2자리 [sua030_zip2]
		/// </summary>
		public virtual string sua030_zip2 { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_주소_기본 [sua030_add1]
		/// </summary>
		public virtual string sua030_add1 { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_주소_상세 [sua030_add2]
		/// </summary>
		public virtual string sua030_add2 { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_지원자순위 [sua030_pass_order]
		/// </summary>
		public virtual System.Nullable<decimal> sua030_pass_order { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_표준점수번호 [sua030_stest_ord]
		/// </summary>
		public virtual string sua030_stest_ord { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_지원자대리폰 [sua030_handipone]
		/// </summary>
		public virtual string sua030_handipone { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_지원자삐삐 [sua030_beeper]
		/// </summary>
		public virtual string sua030_beeper { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_장학구분 [sua030_scholar_cd]
		/// </summary>
		public virtual string sua030_scholar_cd { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_장학금액 [sua030_scholar_amt]
		/// </summary>
		public virtual System.Nullable<decimal> sua030_scholar_amt { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_부정행위처리구분 [sua030_cheat_ys]
		/// </summary>
		public virtual string sua030_cheat_ys { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_최종차수표준점순위 [sua030_tot_order]
		/// </summary>
		public virtual System.Nullable<decimal> sua030_tot_order { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_실기고사종합점수 [sua030_pract_sco]
		/// </summary>
		public virtual System.Nullable<decimal> sua030_pract_sco { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_환불회차 [sua030_refund_chasu]
		/// </summary>
		public virtual System.Nullable<decimal> sua030_refund_chasu { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_지원1_대표교과_최대4과목_1 [sua030_subject_11]
		/// </summary>
		public virtual string sua030_subject_11 { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_지원1_대표교과_최대4과목_2 [sua030_subject_12]
		/// </summary>
		public virtual string sua030_subject_12 { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_외국어구분 [sua030_frgn_div]
		/// </summary>
		public virtual string sua030_frgn_div { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_외국어환산점수 [sua030_frgn_sco]
		/// </summary>
		public virtual System.Nullable<decimal> sua030_frgn_sco { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_외국어등급 [sua030_frgn_rank]
		/// </summary>
		public virtual string sua030_frgn_rank { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_학력고사_자연반 [sua030_stest_science]
		/// </summary>
		public virtual System.Nullable<decimal> sua030_stest_science { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_학력고사_인문반 [sua030_stest_society]
		/// </summary>
		public virtual System.Nullable<decimal> sua030_stest_society { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_출신학교내신평균 [sua030_school_asco]
		/// </summary>
		public virtual System.Nullable<decimal> sua030_school_asco { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_고등학교전화번호 [sua030_school_tel]
		/// </summary>
		public virtual string sua030_school_tel { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_인터넷서버아이디 [sua030_internet_svr]
		/// </summary>
		public virtual string sua030_internet_svr { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_인터넷지원시간 [sua030_internet_dt]
		/// </summary>
		public virtual System.Nullable<DateTime> sua030_internet_dt { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_지원1_국어등급 [sua030_11_rank]
		/// </summary>
		public virtual System.Nullable<decimal> sua030_11_rank { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_지원1_국어반수 [sua030_11_cnt]
		/// </summary>
		public virtual System.Nullable<decimal> sua030_11_cnt { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_지원2_국어등급 [sua030_21_rank]
		/// </summary>
		public virtual System.Nullable<decimal> sua030_21_rank { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_지원2_국어반수 [sua030_21_cnt]
		/// </summary>
		public virtual System.Nullable<decimal> sua030_21_cnt { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_지원3_국어등급 [sua030_31_rank]
		/// </summary>
		public virtual System.Nullable<decimal> sua030_31_rank { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_지원3_국어반수 [sua030_31_cnt]
		/// </summary>
		public virtual System.Nullable<decimal> sua030_31_cnt { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_재학생구분 [sua030_sch_div]
		/// </summary>
		public virtual string sua030_sch_div { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_보훈대상코드 [sua030_repay_cd]
		/// </summary>
		public virtual string sua030_repay_cd { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_보훈번호 [sua030_repay_num]
		/// </summary>
		public virtual string sua030_repay_num { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_하위번호명 [sua030_repay_name]
		/// </summary>
		public virtual string sua030_repay_name { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_지원1_수학A등급 [sua030_12_rank]
		/// </summary>
		public virtual System.Nullable<decimal> sua030_12_rank { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_지원1_수학A반수 [sua030_12_cnt]
		/// </summary>
		public virtual System.Nullable<decimal> sua030_12_cnt { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_지원2_수학A등급 [sua030_22_rank]
		/// </summary>
		public virtual System.Nullable<decimal> sua030_22_rank { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_지원2_수학A반수 [sua030_22_cnt]
		/// </summary>
		public virtual System.Nullable<decimal> sua030_22_cnt { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_지원3_수학A등급 [sua030_32_rank]
		/// </summary>
		public virtual System.Nullable<decimal> sua030_32_rank { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_지원3_수학A반수 [sua030_32_cnt]
		/// </summary>
		public virtual System.Nullable<decimal> sua030_32_cnt { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_면접고사면접점수 [sua030_view_sco]
		/// </summary>
		public virtual System.Nullable<decimal> sua030_view_sco { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_봉사활동시간 [sua030_bong_time]
		/// </summary>
		public virtual System.Nullable<decimal> sua030_bong_time { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_봉사활동등급 [sua030_bong_rank]
		/// </summary>
		public virtual System.Nullable<decimal> sua030_bong_rank { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_자기소개서점수 [sua030_bong_sco]
		/// </summary>
		public virtual System.Nullable<decimal> sua030_bong_sco { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_합격자확인일자 [sua030_hap_dt]
		/// </summary>
		public virtual System.Nullable<DateTime> sua030_hap_dt { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_대입체육집단번호 [sua030_group_cd]
		/// </summary>
		public virtual string sua030_group_cd { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_이메일 [sua030_email]
		/// </summary>
		public virtual string sua030_email { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_온라인지원여부 [sua030_online]
		/// </summary>
		public virtual string sua030_online { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_담임여부 [sua030_teacher]
		/// </summary>
		public virtual string sua030_teacher { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_외국온라인지원여부 [sua030_ex_online]
		/// </summary>
		public virtual string sua030_ex_online { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_외국국적코드 [sua030_nation_cd]
		/// </summary>
		public virtual string sua030_nation_cd { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_성별구분 [sua030_sex]
		/// </summary>
		public virtual string sua030_sex { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_자기추천서점수 [sua030_self_sco]
		/// </summary>
		public virtual System.Nullable<decimal> sua030_self_sco { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_대표교과점수 [sua030_subject_sco]
		/// </summary>
		public virtual System.Nullable<decimal> sua030_subject_sco { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_실기가산점수 [sua030_add_sco]
		/// </summary>
		public virtual System.Nullable<decimal> sua030_add_sco { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_학기교과수 [sua030_unit_cnt]
		/// </summary>
		public virtual System.Nullable<decimal> sua030_unit_cnt { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_주요교과A [sua030_etc_sco1]
		/// </summary>
		public virtual System.Nullable<decimal> sua030_etc_sco1 { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_담임선생님추천서 [sua030_etc_sco2]
		/// </summary>
		public virtual System.Nullable<decimal> sua030_etc_sco2 { get; set; }
		
		/// <summary>
		/// 모집_합격생정보_실기2차점수 [sua030_etc_sco3]
		/// </summary>
		public virtual System.Nullable<decimal> sua030_etc_sco3 { get; set; }
		
		/// <summary>
		/// Equality rests on sua030_year and sua030_seat_num alone. Two instances with the same
		/// year and seat number compare equal even if name, id numbers, scores, pass status or
		/// contact details differ, so a set or dictionary keeps only the first one added.
		/// </summary>
		public override bool Equals(object obj)
		{
			// A null argument is never equal, so x.Equals(null) returns false rather than
			// throwing.
			if (obj == null) return false;
			// The as cast yields null for an object of any unrelated type, and the next line turns
			// that into false. A subclass instance passes the cast and is then compared by the
			// same two fields.
			var t = obj as sua031tl;
			if (t == null)
				return false;
			// Comparison is ordinal and case-sensitive, with no trimming or numeric parsing. "001"
			// and "1" differ, and so do "001" and "001 ". Null matches only null, so two objects
			// with both keys null compare equal.
			if (sua030_year == t.sua030_year && sua030_seat_num == t.sua030_seat_num)
				return true;
			
			return false;
		}
		/// <summary>
		/// Hashes exactly the two fields Equals compares, so equal objects always hash alike. A
		/// field added to one method but not the other breaks lookups. Changing year or seat number
		/// while the object is a dictionary key or a set member makes it unreachable there.
		/// </summary>
		public override int GetHashCode()
		{
			// Seeding with the type's hash keeps the value apart from other entity classes that
			// hash the same key strings. That seed, like string hashes, can vary between
			// processes, so the result must not be stored or sent elsewhere.
			int hashCode = typeof(sua031tl).GetHashCode();
			// Multiplying by 397 before the XOR makes field order matter. A year of "X" with a
			// null seat usually hashes differently from a null year with seat "X", because only
			// the first field's hash is multiplied again. Overflow wraps silently in the default
			// unchecked context.
			hashCode = (hashCode * 397) ^ (sua030_year == null ? 0 : sua030_year.GetHashCode());
			// Example: with a seed of 1 and both fields null, 1*397 = 397, then 397*397 = 157609.
			hashCode = (hashCode * 397) ^ (sua030_seat_num == null ? 0 : sua030_seat_num.GetHashCode());
			return hashCode;
		}
	}
}
