/*
 * Holds one applicant row keyed by year, division, selection division, selection type and
 * sul300_student_cd, plus contact, score, certificate, career and family-slot values as settable
 * virtual properties. The class has no logic beyond identity. Equals and GetHashCode read only
 * those five key strings, so two instances with the same key compare equal even when every other
 * property differs. Callers fill the object through its setters after the parameterless
 * constructor. Nothing is validated, and every string or nullable property starts as null.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// Marks the type for runtime serialization, so the backing field of every auto-property, null
    /// ones included, is written and restored with the object.
    /// </summary>
    [Serializable]

    public class sul310tl
    {
        #region 생성자

        /// <summary>
        /// Leaves every property at its default: strings and nullable numbers and dates are null,
        /// so code reading a fresh instance must handle null rather than empty strings or zero.
        /// </summary>
        public sul310tl() { }

        #endregion

        #region 공개 속성

        /// <summary>
        /// 수험년도
        /// </summary>
        public virtual string sul300_year { get; set; }

        /// <summary>
        /// 수시구분
        /// </summary>
        public virtual string sul300_div { get; set; }

        /// <summary>
        /// 전형구분
        /// </summary>
        public virtual string sul300_select_div { get; set; }

        /// <summary>
        /// 전형유형
        /// </summary>
        public virtual string sul300_select_tp { get; set; }

        /// <summary>
        /// 수험번호
        /// </summary>
        public virtual string sul300_student_cd { get; set; }

        /// <summary>
        /// 수험순번
        /// </summary>
        public virtual decimal? sul300_seq { get; set; }

        /// <summary>
        /// 입학구분
        /// </summary>
        public virtual string sul300_in_div { get; set; }

        /// <summary>
        /// 글로벌인재여부
        /// </summary>
        public virtual string sul300_grobal_yn { get; set; }

        /// <summary>
        /// 본지주소여부
        /// </summary>
        public virtual string sul300_saca_yn { get; set; }

        /// <summary>
        /// 외지주소여부
        /// </summary>
        public virtual string sul300_waca_yn { get; set; }

        /// <summary>
        /// 본지우편번호1
        /// </summary>
        public virtual string sul300_zip1 { get; set; }

        /// <summary>
        /// 본지우편번호2
        /// </summary>
        public virtual string sul300_zip2 { get; set; }

        /// <summary>
        /// 본지주소1
        /// </summary>
        public virtual string sul300_add1 { get; set; }

        /// <summary>
        /// 본지주소2
        /// </summary>
        public virtual string sul300_add2 { get; set; }

        /// <summary>
        /// 본지핸드폰
        /// </summary>
        public virtual string sul300_pcs { get; set; }

        /// <summary>
        /// 본지전화
        /// </summary>
        public virtual string sul300_tel { get; set; }

        /// <summary>
        /// Unlike the contact fields around it, this has no summary; it is a plain string with no
        /// format check, and null means not set.
        /// </summary>
        public virtual string sul300_email { get; set; }

        /// <summary>
        /// 토익점수
        /// </summary>
        public virtual decimal? sul300_toeic { get; set; }

        /// <summary>
        /// JPT
        /// </summary>
        public virtual decimal? sul300_jpt { get; set; }

        /// <summary>
        /// JLPT
        /// </summary>
        public virtual decimal? sul300_jlpt { get; set; }

        /// <summary>
        /// HSK
        /// </summary>
        public virtual decimal? sul300_hsk { get; set; }

        /// <summary>
        /// 기타점수
        /// </summary>
        public virtual string sul300_flang_sco { get; set; }

        /// <summary>
        /// 자격증명1
        /// </summary>
        public virtual string sul300_cert_nm1 { get; set; }

        /// <summary>
        /// 자격증점수1
        /// </summary>
        public virtual string sul300_cert_sco1 { get; set; }

        /// <summary>
        /// 자격증취득일1
        /// </summary>
        public virtual string sul300_cert_dt1 { get; set; }

        /// <summary>
        /// 자격증발급처1
        /// </summary>
        public virtual string sul300_cert_in1 { get; set; }

        /// <summary>
        /// 자격증명2
        /// </summary>
        public virtual string sul300_cert_nm2 { get; set; }

        /// <summary>
        /// 자격증점수2
        /// </summary>
        public virtual string sul300_cert_sco2 { get; set; }

        /// <summary>
        /// 자격증취득일2
        /// </summary>
        public virtual string sul300_cert_dt2 { get; set; }

        /// <summary>
        /// 자격증발급처2
        /// </summary>
        public virtual string sul300_cert_in2 { get; set; }

        /// <summary>
        /// 자격증명3
        /// </summary>
        public virtual string sul300_cert_nm3 { get; set; }

        /// <summary>
        /// 자격증점수3
        /// </summary>
        public virtual string sul300_cert_sco3 { get; set; }

        /// <summary>
        /// 자격증취득일3
        /// </summary>
        public virtual string sul300_cert_dt3 { get; set; }

        /// <summary>
        /// 자격증발급처3
        /// </summary>
        public virtual string sul300_cert_in3 { get; set; }

        /// <summary>
        /// 자격증명4
        /// </summary>
        public virtual string sul300_cert_nm4 { get; set; }

        /// <summary>
        /// 자격증점수4
        /// </summary>
        public virtual string sul300_cert_sco4 { get; set; }

        /// <summary>
        /// 자격증취득일4
        /// </summary>
        public virtual string sul300_cert_dt4 { get; set; }

        /// <summary>
        /// 자격증발급처4
        /// </summary>
        public virtual string sul300_cert_in4 { get; set; }

        /// <summary>
        /// 자기소개서
        /// </summary>
        public virtual string sul300_story { get; set; }

        /// <summary>
        /// 회사명1
        /// </summary>
        public virtual string sul300_com_nm1 { get; set; }

        /// <summary>
        /// 부서명1
        /// </summary>
        public virtual string sul300_dept_nm1 { get; set; }

        /// <summary>
        /// 회사명2
        /// </summary>
        public virtual string sul300_com_nm2 { get; set; }

        /// <summary>
        /// 부서명2
        /// </summary>
        public virtual string sul300_dept_nm2 { get; set; }

        /// <summary>
        /// 입력일
        /// </summary>
        public virtual DateTime? sul300_in_dt { get; set; }

        /// <summary>
        /// 수정일
        /// </summary>
        public virtual DateTime? sul300_up_dt { get; set; }

        /// <summary>
        /// 졸업년월
        /// </summary>
        public virtual string sul300_gdt_dt { get; set; }

        /// <summary>
        /// 보훈
        /// </summary>
        public virtual string sul300_bohun_cd { get; set; }

        /// <summary>
        /// 군필
        /// </summary>
        public virtual string sul300_gunpil_cd { get; set; }

        /// <summary>
        /// 서류점수
        /// </summary>
        public virtual string sul300_suryu_sco { get; set; }

        /// <summary>
        /// Held as a string, while sul300_etc_sco below and the converted values that follow are
        /// decimal?, so arithmetic on it needs parsing first.
        /// </summary>
        public virtual string sul300_view_sco { get; set; }

        public virtual decimal? sul300_etc_sco { get; set; }

        /// <summary>
        /// The _conv values and sul300_totexam_sco are plain stored values; nothing in this class
        /// derives them from the raw scores above, so setting a raw score leaves them unchanged.
        /// </summary>
        public virtual decimal? sul300_toeic_conv { get; set; }

        public virtual decimal? sul300_gpa_conv { get; set; }

        public virtual decimal? sul300_suryu_conv { get; set; }

        public virtual decimal? sul300_view_conv { get; set; }

        public virtual decimal? sul300_etc_conv { get; set; }

        public virtual decimal? sul300_totexam_sco { get; set; }

        /// <summary>
        /// sul300_summit_yn and sul300_pass_yn are free strings; the class does not restrict them
        /// to any set of values.
        /// </summary>
        public virtual string sul300_summit_yn { get; set; }

        public virtual string sul300_pass_yn { get; set; }

        public virtual string sul300_etc1 { get; set; }

        public virtual string sul300_groupstudy { get; set; }

        public virtual string sul300_story2 { get; set; }

        /////// 가족관계

        public virtual string sul300_family_div1 { get; set; }

        /// <summary>
        /// Family data is five fixed numbered slots rather than a collection. Each slot spreads
        /// over _div, _nm, _old, _school, _job and _live with the same number suffix.
        /// </summary>
        public virtual string sul300_family_nm1 { get; set; }

        /// <summary>
        /// The _old fields are strings, not numbers, so no range is enforced on them.
        /// </summary>
        public virtual string sul300_family_old1 { get; set; }

        public virtual string sul300_family_school1 { get; set; }

        public virtual string sul300_family_job1 { get; set; }

        public virtual string sul300_family_live1 { get; set; }

        public virtual string sul300_family_div2 { get; set; }

        public virtual string sul300_family_nm2 { get; set; }

        public virtual string sul300_family_old2 { get; set; }

        public virtual string sul300_family_school2 { get; set; }

        public virtual string sul300_family_job2 { get; set; }

        public virtual string sul300_family_live2 { get; set; }

        public virtual string sul300_family_div3 { get; set; }

        public virtual string sul300_family_nm3 { get; set; }

        public virtual string sul300_family_old3 { get; set; }

        public virtual string sul300_family_school3 { get; set; }

        public virtual string sul300_family_job3 { get; set; }

        public virtual string sul300_family_live3 { get; set; }

        public virtual string sul300_family_div4 { get; set; }

        public virtual string sul300_family_nm4 { get; set; }

        public virtual string sul300_family_old4 { get; set; }

        public virtual string sul300_family_school4 { get; set; }

        public virtual string sul300_family_job4 { get; set; }

        public virtual string sul300_family_live4 { get; set; }

        public virtual string sul300_family_div5 { get; set; }

        public virtual string sul300_family_nm5 { get; set; }

        public virtual string sul300_family_old5 { get; set; }

        public virtual string sul300_family_school5 { get; set; }

        public virtual string sul300_family_job5 { get; set; }

        public virtual string sul300_family_live5 { get; set; }

        /// <summary>
        /// The _pos slots are declared after all five family groups but use the same 1 to 5
        /// suffixes. A sixth member would need a new property in every group.
        /// </summary>
        public virtual string sul300_family_pos1 { get; set; }

        public virtual string sul300_family_pos2 { get; set; }

        public virtual string sul300_family_pos3 { get; set; }

        public virtual string sul300_family_pos4 { get; set; }

        public virtual string sul300_family_pos5 { get; set; }

        /// <summary>
        /// sul300_toeicspk and sul300_opic are strings, unlike the decimal? sul300_toeic above, so
        /// they accept any text.
        /// </summary>
        public virtual string sul300_toeicspk { get; set; }

        public virtual string sul300_opic { get; set; }

        /// <summary>
        /// sul300_carrer1 to sul300_carrer5 are five independent string slots; none of them takes
        /// part in equality.
        /// </summary>
        public virtual string sul300_carrer1 { get; set; }

        public virtual string sul300_carrer2 { get; set; }

        public virtual string sul300_carrer3 { get; set; }

        public virtual string sul300_carrer4 { get; set; }

        public virtual string sul300_carrer5 { get; set; }
        #endregion

        #region 재정의

        /// <summary>
        /// Identity compares only the five key strings with ordinal string equality; sul300_seq and
        /// all other properties are ignored. Two instances whose key fields are all null compare
        /// equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The as cast accepts this type and any subclass, so a derived instance with the same
            // key is equal; any other type, and a null argument, yield null here.
            var other = obj as sul310tl;
            // This is a reference null check, so a null argument or a foreign type returns false
            // instead of throwing.
            if (other == null) return false;

            // Evaluation stops at the first key field that differs, so the order of the
            // comparisons affects only speed, not the result.
            return sul300_year == other.sul300_year
                && sul300_div == other.sul300_div
                && sul300_select_div == other.sul300_select_div
                && sul300_select_tp == other.sul300_select_tp
                && sul300_student_cd == other.sul300_student_cd;
        }

        /// <summary>
        /// Mixes the same five fields that Equals compares, so equal objects always get equal hash
        /// codes. Changing any of these fields while the object is in a hash set or is a dictionary
        /// key leaves it stored under its old hash.
        /// </summary>
        public override int GetHashCode()
        {
            // Multiplying by 397 overflows int for most inputs; unchecked makes the value wrap
            // instead of throwing, even when the project enables overflow checking.
            unchecked
            {
                // Seeds with the hash of the fixed type sul310tl rather than GetType(), so a
                // subclass instance hashes the same as a base instance with the same key, matching
                // Equals. Type hashes hold only within one process, so results must not be stored.
                int hash = typeof(sul310tl).GetHashCode();
                // Each step multiplies the running value by 397 and XORs in the next field's hash,
                // using 0 for a null field; with the year null this step is just hash*397.
                hash = (hash * 397) ^ (sul300_year != null ? sul300_year.GetHashCode() : 0);
                hash = (hash * 397) ^ (sul300_div != null ? sul300_div.GetHashCode() : 0);
                hash = (hash * 397) ^ (sul300_select_div != null ? sul300_select_div.GetHashCode() : 0);
                hash = (hash * 397) ^ (sul300_select_tp != null ? sul300_select_tp.GetHashCode() : 0);
                // Field order matters: swapping values between two key fields generally changes
                // the hash, and Equals then also sees different objects.
                hash = (hash * 397) ^ (sul300_student_cd != null ? sul300_student_cd.GetHashCode() : 0);
                return hash;
            }
        }
        #endregion

    }
}
