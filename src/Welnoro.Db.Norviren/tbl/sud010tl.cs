/*
 * Models one wide student record as a flat bag of mutable properties, mostly strings, plus
 * nullable decimals, nullable dates and one byte array. Unlike the keyed classes beside it, it
 * does not override Equals or GetHashCode, so two instances are equal only if they are the same
 * object. Two loads of the same student sit side by side in a HashSet unless callers compare key
 * fields themselves. It is marked Serializable, so every property value, the byte array included,
 * travels with a serialized copy.
 */
using System;


namespace Welnoro.Db.Norviren.tbl {
    /// <summary>
    /// 학생인적사항(sud010) Local Table
    /// </summary>    
    [Serializable()]
    public class sud010tl {
        /// <summary>
        /// Every property starts null after construction; nothing is defaulted or validated.
        /// </summary>
        public sud010tl() { }
        
        /// <summary>
        /// 학번(sud010_student_cd)
        /// </summary>
        public virtual  string sud010_student_cd {
            // Since equality is by reference, matching two records on this value has to be done
            // explicitly, for example by comparing sud010_student_cd in a query or a custom
            // comparer.
            get;
            set;
        }
        
        /// <summary>
        /// 주민등록번호1(sud010_id_num1)
        /// </summary>
        public virtual  string sud010_id_num1 {
            get;
            set;
        }
        
        /// <summary>
        /// 주민등록번호(sud010_id_num2)
        /// </summary>
        public virtual  byte[] sud010_id_num2 {
            // The setter keeps the array reference it is given, so later changes to that array
            // show up in this record; two arrays compare equal with == only when they are the same
            // instance.
            get;
            set;
        }
        
        /// <summary>
        /// 대학코드(sud010_college_cd)
        /// </summary>
        public virtual  string sud010_college_cd {
            get;
            set;
        }
        
        /// <summary>
        /// 학과코드(sud010_dept_cd)
        /// </summary>
        public virtual  string sud010_dept_cd {
            get;
            set;
        }
        
        /// <summary>
        /// 전공코드(sud010_major_cd)
        /// </summary>
        public virtual  string sud010_major_cd {
            get;
            set;
        }
        
        /// <summary>
        /// 주,야간구분(sud010_class_div)
        /// </summary>
        public virtual  string sud010_class_div {
            get;
            set;
        }
        
        /// <summary>
        /// 학년(sud010_student_year)
        /// </summary>
        public virtual  decimal? sud010_student_year {
            // Here the year is decimal?, while suc300_student_year and suc310_student_year are
            // strings, so moving the value between these classes needs a conversion, and null must
            // be handled before the conversion.
            get;
            set;
        }
        
        /// <summary>
        /// 성명(sud010_nm)
        /// </summary>
        public virtual  string sud010_nm {
            get;
            set;
        }
        
        /// <summary>
        /// 영문성명(sud010_nm_eng)
        /// </summary>
        public virtual  string sud010_nm_eng {
            get;
            set;
        }
        
        /// <summary>
        /// 성별(sud010_sex)
        /// </summary>
        public virtual  string sud010_sex {
            get;
            set;
        }
        
        /// <summary>
        /// 우편번호1(sud010_zip1)
        /// </summary>
        public virtual  string sud010_zip1 {
            // The zip and address pieces are separate strings; the class never joins or checks
            // them, and sud010_zip and sud010_protec_zip further down hold values of their own
            // that are not kept in step with these parts.
            get;
            set;
        }
        
        /// <summary>
        /// 우편번호2(sud010_zip2)
        /// </summary>
        public virtual  string sud010_zip2 {
            get;
            set;
        }
        
        /// <summary>
        /// 주소1(sud010_add1)
        /// </summary>
        public virtual  string sud010_add1 {
            get;
            set;
        }
        
        /// <summary>
        /// 주소2(sud010_add2)
        /// </summary>
        public virtual  string sud010_add2 {
            get;
            set;
        }
        
        /// <summary>
        /// 전화번호(sud010_tel)
        /// </summary>
        public virtual  string sud010_tel {
            get;
            set;
        }
        
        /// <summary>
        /// 출신지역(sud010_add_birth)
        /// </summary>
        public virtual  string sud010_add_birth {
            get;
            set;
        }
        
        /// <summary>
        /// 보호자명(sud010_protec_nm)
        /// </summary>
        public virtual  string sud010_protec_nm {
            get;
            set;
        }
        
        /// <summary>
        /// 관계(sud010_protec_rel)
        /// </summary>
        public virtual  string sud010_protec_rel {
            get;
            set;
        }
        
        /// <summary>
        /// 직업(sud010_protec_job)
        /// </summary>
        public virtual  string sud010_protec_job {
            get;
            set;
        }
        
        /// <summary>
        /// 보호자우편번호1(sud010_protec_zip1)
        /// </summary>
        public virtual  string sud010_protec_zip1 {
            get;
            set;
        }
        
        /// <summary>
        /// 보호자우편번호2(sud010_protec_zip2)
        /// </summary>
        public virtual  string sud010_protec_zip2 {
            get;
            set;
        }
        
        /// <summary>
        /// 보호자주소1(sud010_protec_add1)
        /// </summary>
        public virtual  string sud010_protec_add1 {
            get;
            set;
        }
        
        /// <summary>
        /// 보호자주소2(sud010_protec_add2)
        /// </summary>
        public virtual  string sud010_protec_add2 {
            get;
            set;
        }
        
        /// <summary>
        /// 졸업학교코드(sud010_school_cd)
        /// </summary>
        public virtual  string sud010_school_cd {
            get;
            set;
        }
        
        /// <summary>
        /// 졸업학교년(sud010_school_yy)
        /// </summary>
        public virtual  string sud010_school_yy {
            // The graduation date is split into three strings for year, month and day; building a
            // DateTime needs all three parsed, and nothing stops a value like "13" for the month.
            get;
            set;
        }
        
        /// <summary>
        /// 졸업학교월(sud010_school_mm)
        /// </summary>
        public virtual  string sud010_school_mm {
            get;
            set;
        }
        
        /// <summary>
        /// 졸업학교일(sud010_school_dd)
        /// </summary>
        public virtual  string sud010_school_dd {
            get;
            set;
        }
        
        /// <summary>
        /// 졸업학교명(sud010_school_nm)
        /// </summary>
        public virtual  string sud010_school_nm {
            get;
            set;
        }
        
        /// <summary>
        /// 입학구분(sud010_ent_div)
        /// </summary>
        public virtual  string sud010_ent_div {
            get;
            set;
        }
        
        /// <summary>
        /// 입학형태(sud010_ent_tp)
        /// </summary>
        public virtual  string sud010_ent_tp {
            get;
            set;
        }
        
        /// <summary>
        /// 재학상태(sud010_school_sts)
        /// </summary>
        public virtual  string sud010_school_sts {
            get;
            set;
        }
        
        /// <summary>
        /// 입학일(sud010_ent_dt)
        /// </summary>
        public virtual  DateTime? sud010_ent_dt {
            // A nullable DateTime, so null marks an absent date instead of DateTime.MinValue.
            get;
            set;
        }
        
        /// <summary>
        /// 입학학년(sud010_ent_grd)
        /// </summary>
        public virtual  decimal? sud010_ent_grd {
            // A nullable decimal; null and 0 are different states.
            get;
            set;
        }
        
        /// <summary>
        /// 신입생심사(sud010_fresh_pg)
        /// </summary>
        public virtual  string sud010_fresh_pg {
            get;
            set;
        }
        
        /// <summary>
        /// 신입생수험번호(sud010_fresh_num)
        /// </summary>
        public virtual  string sud010_fresh_num {
            get;
            set;
        }
        
        /// <summary>
        /// 국/외국인(sud010_mty_div)
        /// </summary>
        public virtual  string sud010_mty_div {
            get;
            set;
        }
        
        /// <summary>
        /// 국적코드(sud010_nation_cd)
        /// </summary>
        public virtual  string sud010_nation_cd {
            get;
            set;
        }
        
        /// <summary>
        /// 복수전공여부(sud010_egdt_div)
        /// </summary>
        public virtual  string sud010_egdt_div {
            get;
            set;
        }
        
        /// <summary>
        /// 교내부차전공코드(sud010_minor_cd)
        /// </summary>
        public virtual  string sud010_minor_cd {
            // Code, flag, year, semester and cancel-date properties come in groups sharing a
            // prefix (minor, smajor, rmajor, egdt, 5year), but each is set on its own and the
            // class enforces no consistency between them.
            get;
            set;
        }
        
        /// <summary>
        /// 교내부차전공FLAG(sud010_minor_flag)
        /// </summary>
        public virtual  string sud010_minor_flag {
            get;
            set;
        }
        
        /// <summary>
        /// 제2전공코드(sud010_smajor_cd)
        /// </summary>
        public virtual  string sud010_smajor_cd {
            get;
            set;
        }
        
        /// <summary>
        /// 제2전공Flag(sud010_smajor_flag)
        /// </summary>
        public virtual  string sud010_smajor_flag {
            get;
            set;
        }
        
        /// <summary>
        /// 신분증발급회수(sud010_idcard_cnt)
        /// </summary>
        public virtual  decimal? sud010_idcard_cnt {
            // Stored as decimal?, so counts can hold fractions, and an unset count is null rather
            // than 0.
            get;
            set;
        }
        
        /// <summary>
        /// 비밀번호(sud010_passwd)
        /// </summary>
        public virtual  string sud010_passwd {
            get;
            set;
        }
        
        /// <summary>
        /// 장학순번1(sud010_gdt_seq1)
        /// </summary>
        public virtual  decimal? sud010_gdt_seq1 {
            get;
            set;
        }
        
        /// <summary>
        /// 장학순번2(sud010_gdt_seq2)
        /// </summary>
        public virtual  decimal? sud010_gdt_seq2 {
            get;
            set;
        }
        
        /// <summary>
        /// 장학금수혜증번호1(sud010_gdtctf_num1)
        /// </summary>
        public virtual  decimal? sud010_gdtctf_num1 {
            // Numeric identifiers held as decimal? lose any leading zeros their text form had, so
            // "007" becomes 7.
            get;
            set;
        }
        
        /// <summary>
        /// 장학금수혜증번호2(sud010_gdtctf_num2)
        /// </summary>
        public virtual  decimal? sud010_gdtctf_num2 {
            get;
            set;
        }
        
        /// <summary>
        /// 전공합격일자(sud010_gdt_dt)
        /// </summary>
        public virtual  DateTime? sud010_gdt_dt {
            // Dates of this kind are nullable DateTime values, while the year and semester fields
            // nearby are strings; comparing across them needs conversion.
            get;
            set;
        }
        
        /// <summary>
        /// 학위논문번호1(sud010_deg_num1)
        /// </summary>
        public virtual  string sud010_deg_num1 {
            get;
            set;
        }
        
        /// <summary>
        /// 학위논문번호2(sud010_deg_num2)
        /// </summary>
        public virtual  string sud010_deg_num2 {
            get;
            set;
        }
        
        /// <summary>
        /// 학위논문번호3(sud010_deg_num3)
        /// </summary>
        public virtual  string sud010_deg_num3 {
            get;
            set;
        }
        
        /// <summary>
        /// 학위구분(sud010_deg_cd)
        /// </summary>
        public virtual  string sud010_deg_cd {
            get;
            set;
        }
        
        /// <summary>
        /// 학위명(sud010_deg_nm)
        /// </summary>
        public virtual  string sud010_deg_nm {
            get;
            set;
        }
        
        /// <summary>
        /// 운동선수여부(sud010_sports_cd)
        /// </summary>
        public virtual  string sud010_sports_cd {
            // Yes/no-style fields are plain strings and accept any value, including null and the
            // empty string.
            get;
            set;
        }
        
        /// <summary>
        /// 승인일자(sud010_suryo_date)
        /// </summary>
        public virtual  DateTime? sud010_suryo_date {
            get;
            set;
        }
        
        /// <summary>
        /// 승인번호(sud010_suryo_no)
        /// </summary>
        public virtual  string sud010_suryo_no {
            get;
            set;
        }
        
        /// <summary>
        /// 여권명(sud010_ygeub_yn)
        /// </summary>
        public virtual  string sud010_ygeub_yn {
            get;
            set;
        }
        
        /// <summary>
        /// 인물사진(sud010_top_div)
        /// </summary>
        public virtual  string sud010_top_div {
            get;
            set;
        }
        
        /// <summary>
        /// 작업자ID(sud010_user_id)
        /// </summary>
        public virtual  string sud010_user_id {
            get;
            set;
        }
        
        /// <summary>
        /// 프로그램ID(sud010_pgm_id)
        /// </summary>
        public virtual  string sud010_pgm_id {
            get;
            set;
        }
        
        /// <summary>
        /// 학위논문번호1(sud010_bk_deg_num1)
        /// </summary>
        public virtual  string sud010_bk_deg_num1 {
            get;
            set;
        }
        
        /// <summary>
        /// 학위구분(sud010_bk_deg_cd)
        /// </summary>
        public virtual  string sud010_bk_deg_cd {
            get;
            set;
        }
        
        /// <summary>
        /// 학위명(sud010_bk_deg_nm)
        /// </summary>
        public virtual  string sud010_bk_deg_nm {
            get;
            set;
        }
        
        /// <summary>
        /// 이전학과(sud010_bef_dpt_cd)
        /// </summary>
        public virtual  string sud010_bef_dpt_cd {
            get;
            set;
        }
        
        /// <summary>
        /// 장학합계(sud010_tot_gdt_seq)
        /// </summary>
        public virtual  decimal? sud010_tot_gdt_seq {
            get;
            set;
        }
        
        /// <summary>
        /// 적용학년도(sud010_apply_year)
        /// </summary>
        public virtual  string sud010_apply_year {
            // sud010_apply_year is a string and sud010_apply_crdt is a decimal?, each set
            // separately.
            get;
            set;
        }
        
        /// <summary>
        /// 적용학점(sud010_apply_crdt)
        /// </summary>
        public virtual  decimal? sud010_apply_crdt {
            get;
            set;
        }
        
        /// <summary>
        /// 최근장학비(sud010_gdt_not)
        /// </summary>
        public virtual  string sud010_gdt_not {
            get;
            set;
        }
        
        /// <summary>
        /// 복학형태(sud010_reent_tp)
        /// </summary>
        public virtual  string sud010_reent_tp {
            get;
            set;
        }
        
        /// <summary>
        /// 복학일자(sud010_reent_dt)
        /// </summary>
        public virtual  DateTime? sud010_reent_dt {
            get;
            set;
        }
        
        /// <summary>
        /// 재학상태1(sud010_school_sts_1)
        /// </summary>
        public virtual  string sud010_school_sts_1 {
            get;
            set;
        }
        
        /// <summary>
        /// 군번(sud010_army_no)
        /// </summary>
        public virtual  decimal? sud010_army_no {
            // A decimal? like the other numeric identifiers, so formatting such as leading zeros
            // is not preserved.
            get;
            set;
        }
        
        /// <summary>
        /// 부학생회(sud010_student_pcs)
        /// </summary>
        public virtual  string sud010_student_pcs {
            get;
            set;
        }
        
        /// <summary>
        /// 이전전공(sud010_bef_mjr_cd)
        /// </summary>
        public virtual  string sud010_bef_mjr_cd {
            get;
            set;
        }
        
        /// <summary>
        /// 이전소속단과대학(sud010_bef_col_cd)
        /// </summary>
        public virtual  string sud010_bef_col_cd {
            get;
            set;
        }
        
        /// <summary>
        /// 복수전공년도(sud010_egdt_year)
        /// </summary>
        public virtual  string sud010_egdt_year {
            get;
            set;
        }
        
        /// <summary>
        /// 복수전공학기(sud010_egdt_smt)
        /// </summary>
        public virtual  string sud010_egdt_smt {
            get;
            set;
        }
        
        /// <summary>
        /// 교내부차전공적용년도(sud010_minor_year)
        /// </summary>
        public virtual  string sud010_minor_year {
            get;
            set;
        }
        
        /// <summary>
        /// 교내부차전공적용학기(sud010_minor_smt)
        /// </summary>
        public virtual  string sud010_minor_smt {
            get;
            set;
        }
        
        /// <summary>
        /// 제2전공적용년도(sud010_smajor_year)
        /// </summary>
        public virtual  string sud010_smajor_year {
            get;
            set;
        }
        
        /// <summary>
        /// 제2전공적용학기(sud010_smajor_smt)
        /// </summary>
        public virtual  string sud010_smajor_smt {
            get;
            set;
        }
        
        /// <summary>
        /// 수정일자(sud010_upd_dt)
        /// </summary>
        public virtual  DateTime? sud010_upd_dt {
            // sud010_upd_dt is set only by callers; no property setter in the class updates it.
            get;
            set;
        }
        
        /// <summary>
        /// 예체능 전공명(sud010_art_major)
        /// </summary>
        public virtual  string sud010_art_major {
            get;
            set;
        }
        
        /// <summary>
        /// email주소(sud010_email)
        /// </summary>
        public virtual  string sud010_email {
            get;
            set;
        }
        
        /// <summary>
        /// email 수신여부(sud010_email_receive)
        /// </summary>
        public virtual  string sud010_email_receive {
            get;
            set;
        }
        
        /// <summary>
        /// 병역특례(sud010_military_div)
        /// </summary>
        public virtual  string sud010_military_div {
            get;
            set;
        }
        
        /// <summary>
        /// RF시리얼번호(sud010_rf_serial)
        /// </summary>
        public virtual  string sud010_rf_serial {
            get;
            set;
        }
        
        /// <summary>
        /// SMS수신여부(sud010_sms_receive)
        /// </summary>
        public virtual  string sud010_sms_receive {
            get;
            set;
        }
        
        /// <summary>
        /// 다섯해석박사구분(sud010_5year_div)
        /// </summary>
        public virtual  string sud010_5year_div {
            get;
            set;
        }
        
        /// <summary>
        /// 다섯해석박사년도(sud010_5year_year)
        /// </summary>
        public virtual  string sud010_5year_year {
            get;
            set;
        }
        
        /// <summary>
        /// 다섯해석박사학기(sud010_5year_smt)
        /// </summary>
        public virtual  string sud010_5year_smt {
            get;
            set;
        }
        
        /// <summary>
        /// 지역(sud010_freg_cd)
        /// </summary>
        public virtual  string sud010_freg_cd {
            get;
            set;
        }
        
        /// <summary>
        /// 교포구분(sud010_gyopo_div)
        /// </summary>
        public virtual  string sud010_gyopo_div {
            get;
            set;
        }
        
        /// <summary>
        /// 서명여부(sud010_sign_div)
        /// </summary>
        public virtual  string sud010_sign_div {
            get;
            set;
        }
        
        /// <summary>
        /// 서명날짜(sud010_sign_tp)
        /// </summary>
        public virtual  string sud010_sign_tp {
            // Although its summary calls it a date, the property is a string, so no date parsing
            // or validation takes place.
            get;
            set;
        }
        
        /// <summary>
        /// 제2전공코드2(sud010_smajor_cd2)
        /// </summary>
        public virtual  string sud010_smajor_cd2 {
            get;
            set;
        }
        
        /// <summary>
        /// 복수전공취소일자(sud010_egdt_cnldt)
        /// </summary>
        public virtual  DateTime? sud010_egdt_cnldt {
            // Cancel dates are nullable, so null can stand for a choice that was never cancelled,
            // while the matching code property may still hold a value.
            get;
            set;
        }
        
        /// <summary>
        /// 증명서서명권자대학학과명(sud010_sign_dpt_nm)
        /// </summary>
        public virtual  string sud010_sign_dpt_nm {
            get;
            set;
        }
        
        /// <summary>
        /// 국적상세(sud010_nation_detail)
        /// </summary>
        public virtual  string sud010_nation_detail {
            get;
            set;
        }
        
        /// <summary>
        /// 동일계연계전공의주,부(sud010_rmajor_flag)
        /// </summary>
        public virtual  string sud010_rmajor_flag {
            get;
            set;
        }
        
        /// <summary>
        /// 동일계연계전공코드(sud010_rmajor_cd)
        /// </summary>
        public virtual  string sud010_rmajor_cd {
            get;
            set;
        }
        
        /// <summary>
        /// 동일계연계전공년도(sud010_rmajor_year)
        /// </summary>
        public virtual  string sud010_rmajor_year {
            get;
            set;
        }
        
        /// <summary>
        /// 동일계연계전공학기(sud010_rmajor_smt)
        /// </summary>
        public virtual  string sud010_rmajor_smt {
            get;
            set;
        }
        
        /// <summary>
        /// 제2전공취소일자(sud010_smajor_cnldt)
        /// </summary>
        public virtual  DateTime? sud010_smajor_cnldt {
            get;
            set;
        }
        
        /// <summary>
        /// 부(교내)전공취소일자(sud010_minor_cnldt)
        /// </summary>
        public virtual  DateTime? sud010_minor_cnldt {
            get;
            set;
        }
        
        /// <summary>
        /// 동일계연계전공취소일자(sud010_rmajor_cnldt)
        /// </summary>
        public virtual  DateTime? sud010_rmajor_cnldt {
            get;
            set;
        }
        
        /// <summary>
        /// 예술체육학위논문번호1(sud010_yn_deg_num1)
        /// </summary>
        public virtual  string sud010_yn_deg_num1 {
            get;
            set;
        }
        
        /// <summary>
        /// 예술체육학위논문번호2(sud010_yn_deg_num2)
        /// </summary>
        public virtual  string sud010_yn_deg_num2 {
            get;
            set;
        }
        
        /// <summary>
        /// 예술체육학위구분(sud010_yn_deg_cd)
        /// </summary>
        public virtual  string sud010_yn_deg_cd {
            get;
            set;
        }
        
        /// <summary>
        /// 예술체육학위명(sud010_yn_deg_nm)
        /// </summary>
        public virtual  string sud010_yn_deg_nm {
            get;
            set;
        }
        
        /// <summary>
        /// 예술체육준전문선수(sud010_junsport_yn)
        /// </summary>
        public virtual  string sud010_junsport_yn {
            get;
            set;
        }
        
        /// <summary>
        /// 예술체육우수장학순번(sud010_yn_gdt_seq)
        /// </summary>
        public virtual  decimal? sud010_yn_gdt_seq {
            // These two numeric fields follow the same decimal? pattern as sud010_gdt_seq1 and
            // sud010_gdtctf_num1.
            get;
            set;
        }
        
        /// <summary>
        /// 예술체육우수장학증번호(sud010_yn_gdtctf_num)
        /// </summary>
        public virtual  decimal? sud010_yn_gdtctf_num {
            get;
            set;
        }
        
        /// <summary>
        /// 편입여부(sud010_pyunip_yn)
        /// </summary>
        public virtual  string sud010_pyunip_yn {
            get;
            set;
        }
        
        /// <summary>
        /// 명예졸업여부(sud010_myung_yn)
        /// </summary>
        public virtual  string sud010_myung_yn {
            get;
            set;
        }
        
        /// <summary>
        /// 명예수여일(sud010_myung_dt)
        /// </summary>
        public virtual  DateTime? sud010_myung_dt {
            get;
            set;
        }
        
        /// <summary>
        /// 명예수여번호(sud010_myung_num)
        /// </summary>
        public virtual  string sud010_myung_num {
            get;
            set;
        }
        
        /// <summary>
        /// 개인기타사항(sud010_etc)
        /// </summary>
        public virtual  string sud010_etc {
            get;
            set;
        }
        
        /// <summary>
        /// 온라인리포트수강여부(sud010_olnreport_yn)
        /// </summary>
        public virtual  string sud010_olnreport_yn {
            get;
            set;
        }
        
        /// <summary>
        /// 해쉬비밀번호(sud010_hashpasswd)
        /// </summary>
        public virtual  string sud010_hashpasswd {
            get;
            set;
        }
        
        /// <summary>
        /// 인사시스템정보수정일자(sud010_infoup_dt)
        /// </summary>
        public virtual  DateTime? sud010_infoup_dt {
            get;
            set;
        }
        
        /// <summary>
        /// 학적풀학번(sud010_school_num)
        /// </summary>
        public virtual  string sud010_school_num {
            // A separate string from sud010_student_cd; the class does not derive either value
            // from the other.
            get;
            set;
        }
        
        /// <summary>
        /// 학생거주지우편번호앞3자리(sud010_rzip1)
        /// </summary>
        public virtual  string sud010_rzip1 {
            // This residence address has its own zip and address strings, independent of the
            // sud010_zip1 and sud010_add1 fields above.
            get;
            set;
        }
        
        /// <summary>
        /// 학생거주지우편번호뒤2자리(sud010_rzip2)
        /// </summary>
        public virtual  string sud010_rzip2 {
            get;
            set;
        }
        
        /// <summary>
        /// 학생거주지주소1(sud010_radd1)
        /// </summary>
        public virtual  string sud010_radd1 {
            get;
            set;
        }
        
        /// <summary>
        /// 학생거주지주소2(sud010_radd2)
        /// </summary>
        public virtual  string sud010_radd2 {
            get;
            set;
        }
        
        /// <summary>
        /// 주소지우편번호앞3자리(sud010_zip)
        /// </summary>
        public virtual  string sud010_zip {
            get;
            set;
        }
        
        /// <summary>
        /// 보호자우편번호(sud010_protec_zip)
        /// </summary>
        public virtual  string sud010_protec_zip {
            get;
            set;
        }
    }
}
