/*
 * Represents one payment row as mutable properties: key fields, student and department codes,
 * nullable decimal amounts for fees and scholarships, and string date and method fields that pair
 * with numbered extra amounts. Equals and GetHashCode treat seven properties as the key: year,
 * semester, suc300_div, suc300_tp, student code, register bank and suc300_add_dt. Any two
 * instances that match on those are interchangeable in hash-based collections, whatever their
 * amounts. Both methods read the same seven fields, which keeps equal instances on equal hashes.
 */
using System;


namespace Welnoro.Db.Norviren.tbl {
    /// <summary>
    /// 등록금 납입내역(suc300) Local Table
    /// </summary>    
    [Serializable()]
    public class suc300tl {
        /// <summary>
        /// The constructor sets nothing, so strings and nullable amounts start null and
        /// suc300_add_dt starts at DateTime.MinValue; two unfilled records therefore compare equal.
        /// </summary>
        public suc300tl() { }
        
        /// <summary>
        /// 학년도(suc300_year)
        /// </summary>
        public virtual  string suc300_year {
            get;
            set;
        }
        
        /// <summary>
        /// 학기(suc300_smt)
        /// </summary>
        public virtual  string suc300_smt {
            get;
            set;
        }
        
        /// <summary>
        /// 구분(suc300_div)
        /// </summary>
        public virtual  string suc300_div {
            get;
            set;
        }
        
        /// <summary>
        /// 구분(suc300_tp)
        /// </summary>
        public virtual  string suc300_tp {
            get;
            set;
        }
        
        /// <summary>
        /// 학번(suc300_student_cd)
        /// </summary>
        public virtual  string suc300_student_cd {
            get;
            set;
        }
        
        /// <summary>
        /// 입금은행(suc300_register_bank)
        /// </summary>
        public virtual  string suc300_register_bank {
            get;
            set;
        }
        
        /// <summary>
        /// 처리일시(suc300_add_dt)
        /// </summary>
        public virtual  DateTime suc300_add_dt {
            // This key field is a non-nullable DateTime, so it is never null, and DateTime ==
            // compares ticks only: a Local and a Utc value with the same ticks count as the same
            // row.
            get;
            set;
        }
        
        /// <summary>
        /// 일련번호(suc300_seq)
        /// </summary>
        public virtual  decimal? suc300_seq {
            // Nullable and outside the key, so rows differing only in suc300_seq are equal; null
            // and 0 are distinct values here.
            get;
            set;
        }
        
        /// <summary>
        /// 학과코드(suc300_dept_cd)
        /// </summary>
        public virtual  string suc300_dept_cd {
            get;
            set;
        }
        
        /// <summary>
        /// 전공코드(suc300_major_cd)
        /// </summary>
        public virtual  string suc300_major_cd {
            get;
            set;
        }
        
        /// <summary>
        /// 학년(suc300_student_year)
        /// </summary>
        public virtual  string suc300_student_year {
            get;
            set;
        }
        
        /// <summary>
        /// 성명(suc300_student_nm)
        /// </summary>
        public virtual  string suc300_student_nm {
            get;
            set;
        }
        
        /// <summary>
        /// 입학금등록금(suc300_admission_fee)
        /// </summary>
        public virtual  decimal? suc300_admission_fee {
            // Amounts are decimal?, so null means no value rather than zero, and lifted arithmetic
            // carries it through: 500000 + null yields null, so totals need ?? 0 or
            // GetValueOrDefault on each term.
            get;
            set;
        }
        
        /// <summary>
        /// 수업료등록금(suc300_school_fee)
        /// </summary>
        public virtual  decimal? suc300_school_fee {
            get;
            set;
        }
        
        /// <summary>
        /// 국제교류학생회비(suc300_kisung_fee)
        /// </summary>
        public virtual  decimal? suc300_kisung_fee {
            get;
            set;
        }
        
        /// <summary>
        /// 장학구분(suc300_scholar_div)
        /// </summary>
        public virtual  string suc300_scholar_div {
            get;
            set;
        }
        
        /// <summary>
        /// 장학코드(suc300_scholar_cd)
        /// </summary>
        public virtual  string suc300_scholar_cd {
            get;
            set;
        }
        
        /// <summary>
        /// 입학금장학금(suc300_sch_admission)
        /// </summary>
        public virtual  decimal? suc300_sch_admission {
            // The scholarship amounts sit beside the fee amounts but are plain stored values; the
            // class never subtracts them from the fees or checks them against the fees.
            get;
            set;
        }
        
        /// <summary>
        /// 수업료장학금(suc300_sch_school)
        /// </summary>
        public virtual  decimal? suc300_sch_school {
            get;
            set;
        }
        
        /// <summary>
        /// 등록금장학금(suc300_sch_kisung)
        /// </summary>
        public virtual  decimal? suc300_sch_kisung {
            get;
            set;
        }
        
        /// <summary>
        /// 추가장학구분(suc300_scholar2_div)
        /// </summary>
        public virtual  string suc300_scholar2_div {
            get;
            set;
        }
        
        /// <summary>
        /// 추가장학코드(suc300_scholar2_cd)
        /// </summary>
        public virtual  string suc300_scholar2_cd {
            get;
            set;
        }
        
        /// <summary>
        /// 추가입학금장학금(suc300_sch2_admission)
        /// </summary>
        public virtual  decimal? suc300_sch2_admission {
            get;
            set;
        }
        
        /// <summary>
        /// 추가수업료장학금(suc300_sch2_school)
        /// </summary>
        public virtual  decimal? suc300_sch2_school {
            get;
            set;
        }
        
        /// <summary>
        /// 기타1(suc300_etc1_fee)
        /// </summary>
        public virtual  decimal? suc300_etc1_fee {
            // Each numbered etc amount and suc300_extra1_fee has a matching _dt and _method string
            // below; nothing in the class ties a date or method to its amount, so callers set them
            // together.
            get;
            set;
        }
        
        /// <summary>
        /// 기타2(suc300_etc2_fee)
        /// </summary>
        public virtual  decimal? suc300_etc2_fee {
            get;
            set;
        }
        
        /// <summary>
        /// 기타3(suc300_etc3_fee)
        /// </summary>
        public virtual  decimal? suc300_etc3_fee {
            get;
            set;
        }
        
        /// <summary>
        /// 기타4(suc300_etc4_fee)
        /// </summary>
        public virtual  decimal? suc300_etc4_fee {
            get;
            set;
        }
        
        /// <summary>
        /// 기타5(suc300_etc5_fee)
        /// </summary>
        public virtual  decimal? suc300_etc5_fee {
            get;
            set;
        }
        
        /// <summary>
        /// 추가1(suc300_extra1_fee)
        /// </summary>
        public virtual  decimal? suc300_extra1_fee {
            get;
            set;
        }
        
        /// <summary>
        /// 등록일시(suc300_register_dt)
        /// </summary>
        public virtual  string suc300_register_dt {
            // Stored as a string, so assignment does no parsing or range check, and any ordering
            // applied to it is textual, which follows date order only for fixed-width formats.
            get;
            set;
        }
        
        /// <summary>
        /// 등록형태(suc300_register_method)
        /// </summary>
        public virtual  string suc300_register_method {
            get;
            set;
        }
        
        /// <summary>
        /// 기타1_입금일자(suc300_etc1_fee_dt)
        /// </summary>
        public virtual  string suc300_etc1_fee_dt {
            get;
            set;
        }
        
        /// <summary>
        /// 기타2_입금일자(suc300_etc2_fee_dt)
        /// </summary>
        public virtual  string suc300_etc2_fee_dt {
            get;
            set;
        }
        
        /// <summary>
        /// 기타3_입금일자(suc300_etc3_fee_dt)
        /// </summary>
        public virtual  string suc300_etc3_fee_dt {
            get;
            set;
        }
        
        /// <summary>
        /// 기타4_입금일자(suc300_etc4_fee_dt)
        /// </summary>
        public virtual  string suc300_etc4_fee_dt {
            get;
            set;
        }
        
        /// <summary>
        /// 기타5_입금일자(suc300_etc5_fee_dt)
        /// </summary>
        public virtual  string suc300_etc5_fee_dt {
            get;
            set;
        }
        
        /// <summary>
        /// 추가1_입금일자(suc300_extra1_fee_dt)
        /// </summary>
        public virtual  string suc300_extra1_fee_dt {
            get;
            set;
        }
        
        /// <summary>
        /// 기타1_입금형태(suc300_etc1_fee_method)
        /// </summary>
        public virtual  string suc300_etc1_fee_method {
            get;
            set;
        }
        
        /// <summary>
        /// 기타2_입금형태(suc300_etc2_fee_method)
        /// </summary>
        public virtual  string suc300_etc2_fee_method {
            get;
            set;
        }
        
        /// <summary>
        /// 기타3_입금형태(suc300_etc3_fee_method)
        /// </summary>
        public virtual  string suc300_etc3_fee_method {
            get;
            set;
        }
        
        /// <summary>
        /// 기타4_입금형태(suc300_etc4_fee_method)
        /// </summary>
        public virtual  string suc300_etc4_fee_method {
            get;
            set;
        }
        
        /// <summary>
        /// 기타5_입금형태(suc300_etc5_fee_method)
        /// </summary>
        public virtual  string suc300_etc5_fee_method {
            get;
            set;
        }
        
        /// <summary>
        /// 추가1_입금형태(suc300_extra1_fee_method)
        /// </summary>
        public virtual  string suc300_extra1_fee_method {
            get;
            set;
        }
        
        /// <summary>
        /// 미납보증인구분(suc300_account)
        /// </summary>
        public virtual  string suc300_account {
            get;
            set;
        }
        
        /// <summary>
        /// 계좌지정(suc300_account2)
        /// </summary>
        public virtual  string suc300_account2 {
            get;
            set;
        }
        
        /// <summary>
        /// 등록고지서번호(suc300_register_num)
        /// </summary>
        public virtual  string suc300_register_num {
            get;
            set;
        }
        
        /// <summary>
        /// 대사확인(suc300_chk_yn)
        /// </summary>
        public virtual  string suc300_chk_yn {
            // Flag fields such as suc300_chk_yn and suc300_mod_yn accept any string, including
            // null and the empty string.
            get;
            set;
        }
        
        /// <summary>
        /// 변경여부(suc300_mod_yn)
        /// </summary>
        public virtual  string suc300_mod_yn {
            get;
            set;
        }
        
        /// <summary>
        /// 숙박료변경순번(suc300_mod_seq)
        /// </summary>
        public virtual  decimal? suc300_mod_seq {
            get;
            set;
        }
        
        /// <summary>
        /// 추가등록(및예송금)(suc300_etc7_fee)
        /// </summary>
        public virtual  decimal? suc300_etc7_fee {
            // suc300_etc7_fee follows the same pattern as the other numbered amounts: a decimal?
            // value with a string date and a string method further down.
            get;
            set;
        }
        
        /// <summary>
        /// 추가등록_입금일자(suc300_etc7_fee_dt)
        /// </summary>
        public virtual  string suc300_etc7_fee_dt {
            get;
            set;
        }
        
        /// <summary>
        /// 추가등록_입금형태(suc300_etc7_fee_method)
        /// </summary>
        public virtual  string suc300_etc7_fee_method {
            get;
            set;
        }

        /// <summary>
        /// Because the key properties are settable, changing one after the object is put in a
        /// HashSet or used as a Dictionary key leaves it filed under its old hash, and lookups then
        /// miss it.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null) return false;
            suc300tl t = obj as suc300tl;
            if (t == null) return false;
            // The && chain stops at the first mismatch; strings compare by content and the
            // DateTime by ticks.
            if (suc300_year == t.suc300_year
                 && suc300_smt == t.suc300_smt
                 && suc300_div == t.suc300_div
                 && suc300_tp == t.suc300_tp
                 && suc300_student_cd == t.suc300_student_cd
                 && suc300_register_bank == t.suc300_register_bank
                 && suc300_add_dt == t.suc300_add_dt)
                return true;

            return false;
        }

        public override int GetHashCode() {
            int hash = typeof(suc300tl).GetHashCode();
            // Trace with seed h0: a null year gives h0*397, then a null semester gives h0*397*397,
            // wrapping past the int range. String and Type hash codes are not guaranteed stable
            // across process runs, so these values must not be persisted.
            hash = (hash * 397) ^ (suc300_year == null ?0:suc300_year.GetHashCode());
            hash = (hash * 397) ^ (suc300_smt == null ?0:suc300_smt.GetHashCode());
            hash = (hash * 397) ^ (suc300_div == null ?0:suc300_div.GetHashCode());
            hash = (hash * 397) ^ (suc300_tp == null ?0:suc300_tp.GetHashCode());
            hash = (hash * 397) ^ (suc300_student_cd == null ?0:suc300_student_cd.GetHashCode());
            hash = (hash * 397) ^ (suc300_register_bank == null ?0:suc300_register_bank.GetHashCode());
            // DateTime.GetHashCode is derived from the same ticks that == compares, so it stays
            // consistent with the Equals check above.
            hash = (hash * 397) ^ suc300_add_dt.GetHashCode();

            return hash;
        }
    }
}
