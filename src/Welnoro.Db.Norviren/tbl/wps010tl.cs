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
	/// The key is the four strings wps010_year, wps010_smt, wps010_id1 and wps010_id2. Every score,
	/// contact, cost and flag field is excluded, so updating scores never changes an instance's
	/// identity or hash. The score fields are Nullable&lt;decimal&gt;, so null stays distinct from
	/// 0. Nothing in this class recomputes wps010_basic_tot, wps010_major_tot, wps010_second_tot or
	/// wps010_interview_tot from their parts, so callers must keep them in step.
	/// </summary>
	[Serializable()]
	public class wps010tl { // 학생 인적사항 백업

		/// <summary>
		/// A fresh instance has all four key strings null. Two fresh instances therefore compare
		/// equal and hash alike until the key is filled in.
		/// </summary>
		public wps010tl() {
			}
        /// <summary> 
        /// wps010_year 
        /// </summary> 
        /// <remarks> 
        /// 전형년도 
        /// </remarks> 
        public virtual string wps010_year{get; set;}

        /// <summary> 
        /// wps010_smt 
        /// </summary> 
        /// <remarks> 
        /// 전형학기코드 
        /// </remarks> 
        public virtual string wps010_smt{get; set;}

        /// <summary> 
        /// wps010_id1 
        /// </summary> 
        /// <remarks> 
        /// 원서ID1 
        /// </remarks> 
        public virtual string wps010_id1{get; set;}

        /// <summary> 
        /// wps010_id2 
        /// </summary> 
        /// <remarks> 
        /// 원서ID2 
        /// </remarks> 
        public virtual string wps010_id2{get; set;}

        /// <summary> 
        /// wps010_emp_id 
        /// </summary> 
        /// <remarks> 
        /// 교수코드 
        /// </remarks> 
        public virtual string wps010_emp_id{get; set;}

        /// <summary> 
        /// wps010_password 
        /// </summary> 
        /// <remarks> 
        /// 비번 
        /// </remarks> 
        public virtual string wps010_password{get; set;}

        /// <summary> 
        /// wps010_seat_num 
        /// </summary> 
        /// <remarks> 
        /// 수험번호 
        /// </remarks> 
        public virtual string wps010_seat_num{get; set;}

        /// <summary> 
        /// wps010_dpt_cd 
        /// </summary> 
        /// <remarks> 
        /// 지원학과코드 
        /// </remarks> 
        public virtual string wps010_dpt_cd{get; set;}

        /// <summary> 
        /// wps010_kor_nm 
        /// </summary> 
        /// <remarks> 
        /// 성명 
        /// </remarks> 
        public virtual string wps010_kor_nm{get; set;}

        /// <summary> 
        /// wps010_chn_nm 
        /// </summary> 
        /// <remarks> 
        /// 한자성명 
        /// </remarks> 
        public virtual string wps010_chn_nm{get; set;}

        /// <summary> 
        /// wps010_eng_nm 
        /// </summary> 
        /// <remarks> 
        /// 영문성명(국문약칭) 
        /// </remarks> 
        public virtual string wps010_eng_nm{get; set;}

        /// <summary> 
        /// wps010_sex 
        /// </summary> 
        /// <remarks> 
        /// 성별 
        /// </remarks> 
        public virtual string wps010_sex{get; set;}

        /// <summary> 
        /// wps010_nation_nm 
        /// </summary> 
        /// <remarks> 
        /// 국적 
        /// </remarks> 
        public virtual string wps010_nation_nm{get; set;}

        /// <summary> 
        /// wps010_army_gbn 
        /// </summary> 
        /// <remarks> 
        /// 군별 
        /// </remarks> 
        public virtual string wps010_army_gbn{get; set;}

        /// <summary> 
        /// wps010_army_start 
        /// </summary> 
        /// <remarks> 
        /// 군복무시작일자 
        /// </remarks> 
        public virtual System.Nullable<System.DateTime> wps010_army_start{get; set;}

        /// <summary> 
        /// wps010_army_end 
        /// </summary> 
        /// <remarks> 
        /// 군복무종료일자 
        /// </remarks> 
        public virtual System.Nullable<System.DateTime> wps010_army_end{get; set;}

        /// <summary> 
        /// wps010_pmt_add 
        /// </summary> 
        /// <remarks> 
        /// 우편물수령지 
        /// </remarks> 
        public virtual string wps010_pmt_add{get; set;}

        /// <summary> 
        /// wps010_zip1 
        /// </summary> 
        /// <remarks> 
        /// 우편번호1 
        /// </remarks> 
        public virtual string wps010_zip1{get; set;}

        /// <summary> 
        /// wps010_zip2 
        /// </summary> 
        /// <remarks> 
        /// 우편번호2 
        /// </remarks> 
        public virtual string wps010_zip2{get; set;}

        /// <summary> 
        /// wps010_add1 
        /// </summary> 
        /// <remarks> 
        /// 국내주소1 
        /// </remarks> 
        public virtual string wps010_add1{get; set;}

        /// <summary> 
        /// wps010_add2 
        /// </summary> 
        /// <remarks> 
        /// 국내주소2 
        /// </remarks> 
        public virtual string wps010_add2{get; set;}

        /// <summary> 
        /// wps010_mail 
        /// </summary> 
        /// <remarks> 
        /// e-mail주소 
        /// </remarks> 
        public virtual string wps010_mail{get; set;}

        /// <summary> 
        /// wps010_tel 
        /// </summary> 
        /// <remarks> 
        /// 집전화번호 
        /// </remarks> 
        public virtual string wps010_tel{get; set;}

        /// <summary> 
        /// wps010_job_tel 
        /// </summary> 
        /// <remarks> 
        /// 직장전화번호 
        /// </remarks> 
        public virtual string wps010_job_tel{get; set;}

        /// <summary> 
        /// wps010_mobile_tel 
        /// </summary> 
        /// <remarks> 
        /// 휴대폰번호 
        /// </remarks> 
        public virtual string wps010_mobile_tel{get; set;}

        /// <summary> 
        /// wps010_basic_01 
        /// </summary> 
        /// <remarks> 
        /// 기초1 
        /// </remarks> 
        public virtual System.Nullable<decimal> wps010_basic_01{get; set;}

        /// <summary> 
        /// wps010_basic_02 
        /// </summary> 
        /// <remarks> 
        /// 기초2 
        /// </remarks> 
        public virtual System.Nullable<decimal> wps010_basic_02{get; set;}

        /// <summary> 
        /// wps010_basic_03 
        /// </summary> 
        /// <remarks> 
        /// 기초 
        /// </remarks> 
        public virtual System.Nullable<decimal> wps010_basic_03{get; set;}

        /// <summary> 
        /// wps010_basic_04 
        /// </summary> 
        /// <remarks> 
        /// 기초4 
        /// </remarks> 
        public virtual System.Nullable<decimal> wps010_basic_04{get; set;}

        /// <summary> 
        /// wps010_basic_tot 
        /// </summary> 
        /// <remarks> 
        /// 기초총점 
        /// </remarks> 
        public virtual System.Nullable<decimal> wps010_basic_tot{get; set;}

        /// <summary> 
        /// wps010_basic_yn 
        /// </summary> 
        /// <remarks> 
        /// 수학
        /// 기초합격
        /// 여부 
        /// </remarks> 
        public virtual string wps010_basic_yn{get; set;}

        /// <summary> 
        /// wps010_basic_pct 
        /// </summary> 
        /// <remarks> 
        /// 기초석차백분율 
        /// </remarks> 
        public virtual string wps010_basic_pct{get; set;}

        /// <summary> 
        /// wps010_basic_pass 
        /// </summary> 
        /// <remarks> 
        /// 기초합격차수
        /// (정원외는 확정스트링 '00') 
        /// </remarks> 
        public virtual string wps010_basic_pass{get; set;}

        /// <summary> 
        /// wps010_major_01 
        /// </summary> 
        /// <remarks> 
        /// 전공1 
        /// </remarks> 
        public virtual System.Nullable<decimal> wps010_major_01{get; set;}

        /// <summary> 
        /// wps010_major_02 
        /// </summary> 
        /// <remarks> 
        /// 전공2 
        /// </remarks> 
        public virtual System.Nullable<decimal> wps010_major_02{get; set;}

        /// <summary> 
        /// wps010_major_03 
        /// </summary> 
        /// <remarks> 
        /// 전공3 
        /// </remarks> 
        public virtual System.Nullable<decimal> wps010_major_03{get; set;}

        /// <summary> 
        /// wps010_major_04 
        /// </summary> 
        /// <remarks> 
        /// 전공4 
        /// </remarks> 
        public virtual System.Nullable<decimal> wps010_major_04{get; set;}

        /// <summary> 
        /// wps010_major_05 
        /// </summary> 
        /// <remarks> 
        /// 전공5 
        /// </remarks> 
        public virtual System.Nullable<decimal> wps010_major_05{get; set;}

        /// <summary> 
        /// wps010_major_tot 
        /// </summary> 
        /// <remarks> 
        /// 전공총점 
        /// </remarks> 
        public virtual System.Nullable<decimal> wps010_major_tot{get; set;}

        /// <summary> 
        /// wps010_open_yn 
        /// </summary> 
        /// <remarks> 
        /// 공개재학
        /// 여부 
        /// </remarks> 
        public virtual string wps010_open_yn{get; set;}

        /// <summary> 
        /// wps010_cheat_yn 
        /// </summary> 
        /// <remarks> 
        /// 부정행위
        /// 여부 
        /// </remarks> 
        public virtual string wps010_cheat_yn{get; set;}

        /// <summary> 
        /// wps010_pass_01 
        /// </summary> 
        /// <remarks> 
        /// 전공1 
        /// </remarks> 
        public virtual string wps010_pass_01{get; set;}

        /// <summary> 
        /// wps010_pass_02 
        /// </summary> 
        /// <remarks> 
        /// 전공2 
        /// </remarks> 
        public virtual string wps010_pass_02{get; set;}

        /// <summary> 
        /// wps010_pass_03 
        /// </summary> 
        /// <remarks> 
        /// 전공3 
        /// </remarks> 
        public virtual string wps010_pass_03{get; set;}

        /// <summary> 
        /// wps010_in_dt 
        /// </summary> 
        /// <remarks> 
        /// 서류반송일자 
        /// </remarks> 
        public virtual System.Nullable<System.DateTime> wps010_in_dt{get; set;}

        /// <summary> 
        /// wps010_cost 
        /// </summary> 
        /// <remarks> 
        /// 입학제비용 
        /// </remarks> 
        public virtual System.Nullable<decimal> wps010_cost{get; set;}

        /// <summary> 
        /// wps010_lead_prof 
        /// </summary> 
        /// <remarks> 
        /// 지원 교수 
        /// </remarks> 
        public virtual string wps010_lead_prof{get; set;}

        /// <summary> 
        /// wps010_major_06 
        /// </summary> 
        /// <remarks> 
        /// 전공/지적재산권 시험 
        /// </remarks> 
        public virtual System.Nullable<decimal> wps010_major_06{get; set;}

        /// <summary> 
        /// wps010_second_01 
        /// </summary> 
        /// <remarks> 
        /// 이차사전평가_출석면접 (삭제예정) 
        /// </remarks> 
        public virtual System.Nullable<decimal> wps010_second_01{get; set;}

        /// <summary> 
        /// wps010_second_02 
        /// </summary> 
        /// <remarks> 
        /// 이차사전평가_영어시험 (삭제예정) 
        /// </remarks> 
        public virtual System.Nullable<decimal> wps010_second_02{get; set;}

        /// <summary> 
        /// wps010_second_03 
        /// </summary> 
        /// <remarks> 
        /// 이차사전평가_소계 (삭제예정) 
        /// </remarks> 
        public virtual System.Nullable<decimal> wps010_second_03{get; set;}

        /// <summary> 
        /// wps010_second_04 
        /// </summary> 
        /// <remarks> 
        /// 합격차수코드 
        /// </remarks> 
        public virtual System.Nullable<decimal> wps010_second_04{get; set;}

        /// <summary> 
        /// wps010_second_tot 
        /// </summary> 
        /// <remarks> 
        /// 입학사정성적 합계 (사전평가 + 입학사정) 
        /// </remarks> 
        public virtual System.Nullable<decimal> wps010_second_tot{get; set;}

        /// <summary> 
        /// wps010_interview_01 
        /// </summary> 
        /// <remarks> 
        /// 입학사정_외국어 
        /// </remarks> 
        public virtual System.Nullable<decimal> wps010_interview_01{get; set;}

        /// <summary> 
        /// wps010_interview_02 
        /// </summary> 
        /// <remarks> 
        /// 입학사정_출석 
        /// </remarks> 
        public virtual System.Nullable<decimal> wps010_interview_02{get; set;}

        /// <summary> 
        /// wps010_interview_03 
        /// </summary> 
        /// <remarks> 
        /// 입학사정_기초학력 
        /// </remarks> 
        public virtual System.Nullable<decimal> wps010_interview_03{get; set;}

        /// <summary> 
        /// wps010_interview_04 
        /// </summary> 
        /// <remarks> 
        /// 입학사정_전공능력 
        /// </remarks> 
        public virtual System.Nullable<decimal> wps010_interview_04{get; set;}

        /// <summary> 
        /// wps010_interview_05 
        /// </summary> 
        /// <remarks> 
        /// 입학사정_적성심층면접 
        /// </remarks> 
        public virtual System.Nullable<decimal> wps010_interview_05{get; set;}

        /// <summary> 
        /// wps010_interview_tot 
        /// </summary> 
        /// <remarks> 
        /// 입학사정_소계 (1차평가 + 2차평가) 
        /// </remarks> 
        public virtual System.Nullable<decimal> wps010_interview_tot{get; set;}

        /// <summary> 
        /// wps010_interview_cost 
        /// </summary> 
        /// <remarks> 
        /// 입학사정비 
        /// </remarks> 
        public virtual System.Nullable<decimal> wps010_interview_cost{get; set;}

        /// <summary> 
        /// wps010_apply_yn 
        /// </summary> 
        /// <remarks> 
        /// 지원여부 (Y:지원, N:미지원) 
        /// </remarks> 
        public virtual string wps010_apply_yn{get; set;}

        /// <summary> 
        /// wps010_major_07 
        /// </summary> 
        /// <remarks> 
        /// 전공5 (인원 체크용) 
        /// </remarks> 
        public virtual System.Nullable<decimal> wps010_major_07{get; set;}

        /// <summary> 
        /// wps010_majorcoin_yn 
        /// </summary> 
        /// <remarks> 
        /// 전형료 무료응시 조건 체크여부 - 전공2:5등이하, 전공3:1등, 전공기초:10등이하 
        /// </remarks> 
        public virtual string wps010_majorcoin_yn{get; set;}

        /// <summary> 
        /// wps010_password1 
        /// </summary> 
        /// <remarks> 
        /// 평문 비번 
        /// </remarks> 
        public virtual string wps010_password1{get; set;}

        /// <summary> 
        /// wps010_army_gbn2 
        /// </summary> 
        /// <remarks> 
        /// 군별2 
        /// </remarks> 
        public virtual string wps010_army_gbn2{get; set;}

        /// <summary> 
        /// wps010_tel2 
        /// </summary> 
        /// <remarks> 
        /// 집전화번호2 
        /// </remarks> 
        public virtual string wps010_tel2{get; set;}

        /// <summary> 
        /// wps010_tel3 
        /// </summary> 
        /// <remarks> 
        /// 집전화번호3 
        /// </remarks> 
        public virtual string wps010_tel3{get; set;}

        /// <summary> 
        /// wps010_job_tel2 
        /// </summary> 
        /// <remarks> 
        /// 직장전화번호2 
        /// </remarks> 
        public virtual string wps010_job_tel2{get; set;}

        /// <summary> 
        /// wps010_job_tel3 
        /// </summary> 
        /// <remarks> 
        /// 직장전화번호3 
        /// </remarks> 
        public virtual string wps010_job_tel3{get; set;}

        /// <summary> 
        /// wps010_mobile_tel2 
        /// </summary> 
        /// <remarks> 
        /// 휴대폰번호2 
        /// </remarks> 
        public virtual string wps010_mobile_tel2{get; set;}

        /// <summary> 
        /// wps010_mobile_tel3 
        /// </summary> 
        /// <remarks> 
        /// 휴대폰번호3 
        /// </remarks> 
        public virtual string wps010_mobile_tel3{get; set;}

        /// <summary> 
        /// wps010_nation_cd 
        /// </summary> 
        /// <remarks> 
        /// 국적코드 
        /// </remarks> 
        public virtual string wps010_nation_cd{get; set;}

        /// <summary> 
        /// wps010_paper_pass 
        /// </summary> 
        /// <remarks> 
        /// 언어(논술)합격차수
        /// (정원외는 확정스트링 '00') 
        /// </remarks> 
        public virtual string wps010_paper_pass{get; set;}

        /// <summary> 
        /// wps010_paper_score 
        /// </summary> 
        /// <remarks> 
        /// 언어(논술) 점수 
        /// </remarks> 
        public virtual System.Nullable<decimal> wps010_paper_score{get; set;}

        /// <summary> 
        /// wps010_oversea_cd 
        /// </summary> 
        /// <remarks> 
        /// 해외인재 전형구분코드 
        /// </remarks> 
        public virtual string wps010_oversea_cd{get; set;}

		/// <summary>
		/// All four key strings must match under ordinal, case-sensitive ==. An application id of
		/// "A1" and one of "a1" are different applications. A null id never equals an empty one.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null) return false;
			// as yields null for any other class, so a different entity type with matching values
			// never compares equal. Because the properties are virtual, a derived instance passes
			// this cast and can equal a base instance.
			wps010tl input = obj as wps010tl;
            if (input == null) return false;
            else if (this.wps010_year == input.wps010_year && this.wps010_smt == input.wps010_smt && this.wps010_id1 == input.wps010_id1 && this.wps010_id2 == input.wps010_id2) return true;
			else return false;
		}

		/// <summary>
		/// The hash is built from the same four strings as Equals, in order, with each step
		/// computed as result * 397 XOR field hash. With seed 1 and field hashes 2, 3, 0 and 0, the
		/// steps give 399, 158400, 62884800 and then the wrapped product of that and 397. Adding a
		/// field here without adding it to Equals, or the reverse, breaks lookups.
		/// </summary>
		public override int GetHashCode() {
			// The repeated multiply by 397 overflows int after about three steps. unchecked keeps
			// the wrap-around instead of an OverflowException when the project builds with
			// overflow checking on.
			unchecked {
                // Seeding with the type's hash makes other entity classes with identical key
                // values likely to land in different buckets. The seed can differ between runs, so
                // the result must not be stored.
                var result = typeof(wps010tl).GetHashCode();
                // A null field contributes 0 instead of calling GetHashCode on null. A real string
                // that happens to hash to 0 collides with null, and Equals still separates them.
                result = (result * 397) ^ (wps010_year == null ? 0 : this.wps010_year.GetHashCode());
                result = (result * 397) ^ (wps010_smt == null ? 0 : this.wps010_smt.GetHashCode());
                result = (result * 397) ^ (wps010_id1 == null ? 0 : this.wps010_id1.GetHashCode());
                result = (result * 397) ^ (wps010_id2 == null ? 0 : this.wps010_id2.GetHashCode());
				// Equal instances always reach this point with the same value, because every input
				// here is also compared in Equals.
				return result;
			}
		}

	}//End of class

} //End of namespace
