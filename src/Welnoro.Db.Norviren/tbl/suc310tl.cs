/*
 * Holds one reduction-and-scholarship ledger row: key fields, student codes, nullable fee and
 * reduction amounts, account strings, run metadata and optional start and end times. Equality and
 * hashing use year, semester, suc310_div, suc310_tp, student code and suc310_sys_dt. Rows that
 * differ only in amounts, accounts or run metadata are therefore treated as the same entry.
 */
using System;


namespace Welnoro.Db.Norviren.tbl {
    /// <summary>
    /// 학생경감장학금지급대장(suc310) Local Table
    /// </summary>    
    [Serializable()]
    public class suc310tl {
        /// <summary>
        /// Nothing is initialised, so suc310_sys_dt starts at DateTime.MinValue and all nullable
        /// amounts and dates start null.
        /// </summary>
        public suc310tl() { }
        
        /// <summary>
        /// 학년도(suc310_year)
        /// </summary>
        public virtual  string suc310_year {
            get;
            set;
        }
        
        /// <summary>
        /// 학기(suc310_smt)
        /// </summary>
        public virtual  string suc310_smt {
            get;
            set;
        }
        
        /// <summary>
        /// 구분(suc310_div)
        /// </summary>
        public virtual  string suc310_div {
            get;
            set;
        }
        
        /// <summary>
        /// 구분(suc310_tp)
        /// </summary>
        public virtual  string suc310_tp {
            get;
            set;
        }
        
        /// <summary>
        /// 학번(suc310_student_cd)
        /// </summary>
        public virtual  string suc310_student_cd {
            get;
            set;
        }
        
        /// <summary>
        /// 처리일시(suc310_sys_dt)
        /// </summary>
        public virtual  DateTime suc310_sys_dt {
            // This is the only non-nullable date in the key; DateTime == ignores Kind, so values
            // must share a time basis before they are compared.
            get;
            set;
        }
        
        /// <summary>
        /// 학과코드(suc310_dept_cd)
        /// </summary>
        public virtual  string suc310_dept_cd {
            get;
            set;
        }
        
        /// <summary>
        /// 전공코드(suc310_major_cd)
        /// </summary>
        public virtual  string suc310_major_cd {
            get;
            set;
        }
        
        /// <summary>
        /// 학년(suc310_student_year)
        /// </summary>
        public virtual  string suc310_student_year {
            get;
            set;
        }
        
        /// <summary>
        /// 성명(suc310_student_nm)
        /// </summary>
        public virtual  string suc310_student_nm {
            get;
            set;
        }
        
        /// <summary>
        /// 입학금등록금(suc310_admission_fee)
        /// </summary>
        public virtual  decimal? suc310_admission_fee {
            // Fee amounts are decimal?, so a missing amount is null rather than 0, and adding a
            // null term makes the whole sum null.
            get;
            set;
        }
        
        /// <summary>
        /// 수업료등록금(suc310_school_fee)
        /// </summary>
        public virtual  decimal? suc310_school_fee {
            get;
            set;
        }
        
        /// <summary>
        /// 국제교류학생회비(suc310_kisung_fee)
        /// </summary>
        public virtual  decimal? suc310_kisung_fee {
            get;
            set;
        }
        
        /// <summary>
        /// 경감구분(suc310_scholar_div)
        /// </summary>
        public virtual  string suc310_scholar_div {
            get;
            set;
        }
        
        /// <summary>
        /// 경감코드(suc310_scholar_cd)
        /// </summary>
        public virtual  string suc310_scholar_cd {
            get;
            set;
        }
        
        /// <summary>
        /// 경감입학금(suc310_sch_admission)
        /// </summary>
        public virtual  decimal? suc310_sch_admission {
            // The reduction amounts are stored independently of the fees above; the class computes
            // no net amount.
            get;
            set;
        }
        
        /// <summary>
        /// 경감수업료(suc310_sch_school)
        /// </summary>
        public virtual  decimal? suc310_sch_school {
            get;
            set;
        }
        
        /// <summary>
        /// 경감등록금(suc310_sch_kisung)
        /// </summary>
        public virtual  decimal? suc310_sch_kisung {
            get;
            set;
        }
        
        /// <summary>
        /// 추가경감구분(suc310_scholar2_div)
        /// </summary>
        public virtual  string suc310_scholar2_div {
            get;
            set;
        }
        
        /// <summary>
        /// 추가경감코드(suc310_scholar2_cd)
        /// </summary>
        public virtual  string suc310_scholar2_cd {
            get;
            set;
        }
        
        /// <summary>
        /// 추가경감입학(suc310_sch2_admission)
        /// </summary>
        public virtual  decimal? suc310_sch2_admission {
            get;
            set;
        }
        
        /// <summary>
        /// 추가경감수업료(suc310_sch2_school)
        /// </summary>
        public virtual  decimal? suc310_sch2_school {
            get;
            set;
        }
        
        /// <summary>
        /// 기타1(suc310_etc1_fee)
        /// </summary>
        public virtual  decimal? suc310_etc1_fee {
            get;
            set;
        }
        
        /// <summary>
        /// 기타2(suc310_etc2_fee)
        /// </summary>
        public virtual  decimal? suc310_etc2_fee {
            get;
            set;
        }
        
        /// <summary>
        /// 기타3(suc310_etc3_fee)
        /// </summary>
        public virtual  decimal? suc310_etc3_fee {
            get;
            set;
        }
        
        /// <summary>
        /// 기타4(suc310_etc4_fee)
        /// </summary>
        public virtual  decimal? suc310_etc4_fee {
            get;
            set;
        }
        
        /// <summary>
        /// 기타5(suc310_etc5_fee)
        /// </summary>
        public virtual  decimal? suc310_etc5_fee {
            get;
            set;
        }
        
        /// <summary>
        /// 추가1(suc310_extra1_fee)
        /// </summary>
        public virtual  decimal? suc310_extra1_fee {
            get;
            set;
        }
        
        /// <summary>
        /// 등록일자(suc310_register_dt)
        /// </summary>
        public virtual  DateTime? suc310_register_dt {
            // Unlike suc300_register_dt, which is a string, this field is a nullable DateTime, so
            // copying between the two types needs parsing or formatting.
            get;
            set;
        }
        
        /// <summary>
        /// 융자구분(suc310_loan_div)
        /// </summary>
        public virtual  string suc310_loan_div {
            get;
            set;
        }
        
        /// <summary>
        /// 성적구분(suc310_grade_div)
        /// </summary>
        public virtual  string suc310_grade_div {
            get;
            set;
        }
        
        /// <summary>
        /// 계좌번호(suc310_account)
        /// </summary>
        public virtual  string suc310_account {
            // Account fields are strings, so leading zeros and separators are kept exactly as
            // assigned.
            get;
            set;
        }
        
        /// <summary>
        /// 지정계좌번호(suc310_account2)
        /// </summary>
        public virtual  string suc310_account2 {
            get;
            set;
        }
        
        /// <summary>
        /// 실행필터(suc310_filter)
        /// </summary>
        public virtual  string suc310_filter {
            // suc310_filter is an opaque string that the class neither interprets nor validates.
            get;
            set;
        }
        
        /// <summary>
        /// 등록고지서번호(suc310_register_num)
        /// </summary>
        public virtual  string suc310_register_num {
            get;
            set;
        }
        
        /// <summary>
        /// 작업자ID(suc310_user_id)
        /// </summary>
        public virtual  string suc310_user_id {
            get;
            set;
        }
        
        /// <summary>
        /// 프로그램ID(suc310_pgm_id)
        /// </summary>
        public virtual  string suc310_pgm_id {
            get;
            set;
        }
        
        /// <summary>
        /// 등록차수(suc310_reg_chasu)
        /// </summary>
        public virtual  decimal? suc310_reg_chasu {
            // A nullable decimal, so an unset value is null rather than 0.
            get;
            set;
        }
        
        /// <summary>
        /// 시작일시(suc310_start_dt)
        /// </summary>
        public virtual  DateTime? suc310_start_dt {
            // suc310_start_dt, suc310_end_dt and the string suc310_end_time are independent
            // properties; the class does not relate them, so any ordering between start and end is
            // up to callers.
            get;
            set;
        }
        
        /// <summary>
        /// 종료일시(suc310_end_dt)
        /// </summary>
        public virtual  DateTime? suc310_end_dt {
            get;
            set;
        }
        
        /// <summary>
        /// 종료시각(suc310_end_time)
        /// </summary>
        public virtual  string suc310_end_time {
            get;
            set;
        }

        public override bool Equals(object obj) {
            if (obj == null) return false;
            suc310tl t = obj as suc310tl;
            if (t == null) return false;
            // Six comparisons joined with &&; two nulls match, and the DateTime is compared by
            // ticks.
            if (suc310_year == t.suc310_year
                 && suc310_smt == t.suc310_smt
                 && suc310_div == t.suc310_div
                 && suc310_tp == t.suc310_tp
                 && suc310_student_cd == t.suc310_student_cd
                 && suc310_sys_dt == t.suc310_sys_dt)
                return true;

            return false;
        }

        public override int GetHashCode() {
            int hash = typeof(suc310tl).GetHashCode();
            // The mixing order follows the Equals fields; the type hash seed and string hashes can
            // change between runs, so the result is valid only within one process.
            hash = (hash * 397) ^ (suc310_year == null ?0:suc310_year.GetHashCode());
            hash = (hash * 397) ^ (suc310_smt == null ?0:suc310_smt.GetHashCode());
            hash = (hash * 397) ^ (suc310_div == null ?0:suc310_div.GetHashCode());
            hash = (hash * 397) ^ (suc310_tp == null ?0:suc310_tp.GetHashCode());
            hash = (hash * 397) ^ (suc310_student_cd == null ?0:suc310_student_cd.GetHashCode());
            hash = (hash * 397) ^ suc310_sys_dt.GetHashCode();

            return hash;
        }
    }
}
