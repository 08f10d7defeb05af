/*
 * Defines serializable record classes, each a flat set of virtual get/set properties whose only
 * behaviour is value-based identity. Most classes override Equals and GetHashCode over the same
 * subset of fields, which acts as a composite key. Two instances with equal key values are
 * therefore interchangeable in sets, dictionaries and comparisons, whatever their other fields
 * hold. suk075tl and suk120tl declare no overrides, so they keep reference equality from object.
 * Every hash is built the same way: start from the class type's hash, then for each key field, in
 * the order Equals compares them, multiply by 397 and XOR in that field's hash, using 0 for a null
 * string.
 */
using System;

namespace Welnoro.Db.Norviren.tbl {
    /// <summary>학생교사자격 과목(suk030t)</summary>
    [Serializable]
    public class suk030tl {
        /// <summary>구분</summary>
        public virtual string suk030_div { get; set; }
        /// <summary>학번</summary>
        public virtual string suk030_student_cd { get; set; }
        /// <summary>자격증 ID(교과)</summary>
        public virtual string suk030_subject_id { get; set; }
        /// <summary>자격증 ID(교직)</summary>
        public virtual string suk030_license_id { get; set; }
        /// <summary>자격증 명칭(교직)</summary>
        public virtual string suk030_license_nm { get; set; }
        /// <summary>자격증 교과 명칭</summary>
        public virtual string suk030_subject_nm { get; set; }
        /// <summary>부전공 코드</summary>
        public virtual string suk030_minor_cd { get; set; }
        /// <summary>부전공 교과 ID</summary>
        public virtual string suk030_minor_subject_id { get; set; }
        /// <summary>부전공 교과 명칭</summary>
        public virtual string suk030_minor_subject_nm { get; set; }
        /// <summary>취득일자</summary>
        public virtual System.DateTime? suk030_jechool_date { get; set; }
        /// <summary>자격기관 제출번호</summary>
        public virtual string suk030_jechool_no { get; set; }
        /// <summary>자격증 번호(교과)</summary>
        public virtual decimal? suk030_license_no { get; set; }
        /// <summary>교과 발급일</summary>
        public virtual System.DateTime? suk030_license_dt { get; set; }
        /// <summary>교과 조</summary>
        public virtual string suk030_teach_jo { get; set; }
        /// <summary>교과 항</summary>
        public virtual string suk030_teach_hang { get; set; }
        /// <summary>교과 호</summary>
        public virtual string suk030_teach_ho { get; set; }
        /// <summary>년도</summary>
        public virtual string suk030_year { get; set; }
        /// <summary>학기</summary>
        public virtual string suk030_smt { get; set; }
        /// <summary>단과대학</summary>
        public virtual string suk030_college_cd { get; set; }
        /// <summary>학과</summary>
        public virtual string suk030_dept_cd { get; set; }
        /// <summary>전공 코드</summary>
        public virtual string suk030_major_cd { get; set; }
        /// <summary>사용자</summary>
        public virtual string suk030_user_id { get; set; }
        /// <summary>프로그램</summary>
        public virtual string suk030_pgm_id { get; set; }
        /// <summary>주전공 코드</summary>
        public virtual string suk030_smajor_cd { get; set; }
        /// <summary>주전공 교과 ID</summary>
        public virtual string suk030_smaj_subject_id { get; set; }
        /// <summary>주전공 교과 명칭</summary>
        public virtual string suk030_smaj_subject_nm { get; set; }
        /// <summary>주전공 자격증 번호</summary>
        public virtual decimal? suk030_smaj_license_no { get; set; }
        /// <summary> 사회봉사 학점</summary>
        public virtual decimal? suk030_society_cdt { get; set; }
        /// <summary> 사회봉사 시수</summary>
        public virtual decimal? suk030_society_mean { get; set; }
        /// <summary> 사회봉사 환산점수</summary>
        public virtual decimal? suk030_society_conv_sco { get; set; }
        /// <summary>수업학년</summary>
        public virtual string suk030_class_div { get; set; }
        /// <summary>복수전공 코드</summary>
        public virtual string suk030_rmajor_cd { get; set; }
        /// <summary>복수전공 교과 ID</summary>
        public virtual string suk030_rmaj_subject_id { get; set; }
        /// <summary>복수전공 교과 명칭</summary>
        public virtual string suk030_rmaj_subject_nm { get; set; }
        /// <summary>자격증 번호(복수전공)</summary>
        public virtual string suk030_rmaj_license_no { get; set; }
        /// <summary>추가일자</summary>
        public virtual System.DateTime? suk030_add_dt { get; set; }
        
        /// <summary>자격증아이디(주전공)</summary>
        public virtual string suk030_smaj_license_id { get; set; }
        
        /// <summary>자격증명칭(주전공)</summary>
        public virtual string suk030_smaj_license_nm { get; set; }
        
        /// <summary>자격증아이디(복수전공)</summary>
        public virtual string suk030_rmaj_license_id { get; set; }
        
        /// <summary>자격증명칭(복수전공)</summary>
        public virtual string suk030_rmaj_license_nm { get; set; }
        
        /// <summary>조(복전공)</summary>
        public virtual string suk030_rmaj_teach_jo { get; set; }
        
        /// <summary>항(복전공)</summary>
        public virtual string suk030_rmaj_teach_hang { get; set; }
        
        /// <summary>호(복전공)</summary>
        public virtual string suk030_rmaj_teach_ho { get; set; }
        
        /// <summary>조(주전공)</summary>
        public virtual string suk030_smaj_teach_jo { get; set; }
        
        /// <summary>항(주전공)</summary>
        public virtual string suk030_smaj_teach_hang { get; set; }
        
        /// <summary>호(주전공)</summary>
        public virtual string suk030_smaj_teach_ho { get; set; }

        /// <summary>
        /// Treats two suk030tl objects as the same when div, student_cd and subject_id all match.
        /// Every other field is ignored, including the minor, major and double-major license data
        /// and the service credit figures. Two objects with the same three key values but different
        /// license numbers or dates therefore compare equal, and a HashSet keeps only the first one
        /// added.
        /// </summary>
        public override bool Equals(object obj){
            // A null argument is never equal to an instance, as the Equals contract requires, so
            // the method returns false before any field is read.
            if(obj == null) return false;
				// The as cast gives null for an object of any other type, so a suk035tl whose
				// strings happen to match still compares unequal. An instance of a class derived
				// from suk030tl does pass the cast and is compared on the same three fields.
				suk030tl t = obj as suk030tl;
            if(t == null) return false;
            // String == compares by ordinal value and is case-sensitive, and it treats two nulls
            // as equal. "A" and "a" are different keys, while two freshly created objects with all
            // three key fields unset compare equal. && stops at the first mismatch, so later
            // fields are not read once one differs.
            if(suk030_div == t.suk030_div && suk030_student_cd == t.suk030_student_cd && suk030_subject_id == t.suk030_subject_id)
                return true;
			 // Reached when any one of the three key fields differs; a single differing field is
			 // enough to make the objects unequal.
			 return false;
        }
        
        /// <summary>
        /// Mixes exactly the three fields that Equals compares, so equal objects always share a
        /// hash code. The key fields have public setters, so changing one while the object is held
        /// in a HashSet or used as a Dictionary key leaves it in the wrong bucket, and later
        /// lookups for it miss.
        /// </summary>
        public override int GetHashCode(){
			 // Seeding with the type's hash separates suk030tl hashes from those of other classes
			 // whose key strings happen to match. Both the type hash and string hashes can change
			 // from one process run to the next, so this value is only meaningful inside the
			 // running process and must not be stored or sent elsewhere.
			 int hash = typeof(suk030tl).GetHashCode();
			 // Each step multiplies the running value by 397 and then XORs in the next field's
			 // hash. Outside a checked context the multiplication wraps on overflow instead of
			 // throwing. A null field contributes 0, and XOR with 0 leaves the product hash*397
			 // unchanged.
			 hash = (hash * 397) ^ (suk030_div == null ? 0 : suk030_div.GetHashCode());
			 hash = (hash * 397) ^ (suk030_student_cd == null ? 0 : suk030_student_cd.GetHashCode());
			 // Each earlier value is multiplied before the next XOR, so field order matters.
			 // Swapping the student_cd and subject_id values between two objects usually gives
			 // different hashes, which agrees with Equals treating them as different objects.
			 hash = (hash * 397) ^ (suk030_subject_id == null ? 0 : suk030_subject_id.GetHashCode());
			 // Worked trace with seed S and field hashes D, C and J: the result is
			 // ((((S*397)^D)*397)^C)*397)^J, in wrapping 32-bit arithmetic.
			 return hash;
        }
    }
    
    /// <summary>교과연계이수과목 저장내역(suk035t)</summary>
    [Serializable]
    public class suk035tl {
        
        /// <summary>구분</summary>
        public virtual string suk035_div { get; set; }
        
        /// <summary>년도</summary>
        public virtual string suk035_year { get; set; }
        
        /// <summary>학기</summary>
        public virtual string suk035_smt { get; set; }
        
        /// <summary>학번</summary>
        public virtual string suk035_student_cd { get; set; }
        
        /// <summary>정정번호</summary>
        public virtual string suk035_correct_num { get; set; }
        
        /// <summary>정정구분</summary>
        public virtual string suk035_correct_div { get; set; }
        
        /// <summary>정정일자</summary>
        public virtual System.DateTime suk035_correct_dt { get; set; }
        
        /// <summary>재발행근거</summary>
        public virtual string suk035_reissue_base { get; set; }
        
        /// <summary>재발행사유</summary>
        public virtual string suk035_reissue_reason { get; set; }
        
        /// <summary>신청구분</summary>
        public virtual string suk035_apply_div { get; set; }
        
        /// <summary>신청전내용</summary>
        public virtual string suk035_apply_before { get; set; }
        
        /// <summary>신청후내용</summary>
        public virtual string suk035_apply_after { get; set; }
        
        /// <summary>취소구분</summary>
        public virtual string suk035_cancel_yn { get; set; }
        
        /// <summary>취소일자</summary>
        public virtual System.DateTime? suk035_cancel_dt { get; set; }
        
        /// <summary>사용자</summary>
        public virtual string suk035_user_id { get; set; }
        
        /// <summary>프로그램</summary>
        public virtual string suk035_pgm_id { get; set; }

        /// <summary>
        /// Identity rests on six fields: div, year, smt, student_cd, correct_num and correct_div.
        /// correct_dt, the reissue and apply texts and the cancel fields play no part. A cancelled
        /// object and an uncancelled one with the same six values compare equal.
        /// </summary>
        public override bool Equals(object obj){
            if(obj == null) return false;
				// Only suk035tl instances, or instances of classes derived from it, get past this
				// cast; anything else ends in false on the next line.
				suk035tl t = obj as suk035tl;
            if(t == null) return false;
            // All six comparisons must hold, and && stops at the first mismatch. correct_num is
            // compared as text, so "1" and "01" count as different correction numbers.
            if(suk035_div == t.suk035_div && suk035_year == t.suk035_year && suk035_smt == t.suk035_smt && suk035_student_cd == t.suk035_student_cd && suk035_correct_num == t.suk035_correct_num && suk035_correct_div == t.suk035_correct_div)
                return true;
			 // Any single differing key field, including a null on one side against a value on the
			 // other, lands here.
			 return false;
        }
        
        /// <summary>
        /// Uses the same six fields in the same order as Equals, which keeps the rule that equal
        /// objects hash alike. If a key field is added to one method, it must be added to the other
        /// as well.
        /// </summary>
        public override int GetHashCode(){
			 // Worked trace with every key field null: each XOR adds nothing, so the result is the
			 // type seed multiplied by 397 six times, wrapped to 32 bits. All such empty objects
			 // therefore share one hash, just as Equals treats them as equal.
			 int hash = typeof(suk035tl).GetHashCode();
			 hash = (hash * 397) ^ (suk035_div == null ? 0 : suk035_div.GetHashCode());
			 hash = (hash * 397) ^ (suk035_year == null ? 0 : suk035_year.GetHashCode());
			 hash = (hash * 397) ^ (suk035_smt == null ? 0 : suk035_smt.GetHashCode());
			 hash = (hash * 397) ^ (suk035_student_cd == null ? 0 : suk035_student_cd.GetHashCode());
			 hash = (hash * 397) ^ (suk035_correct_num == null ? 0 : suk035_correct_num.GetHashCode());
			 // correct_div's hash is XORed in last and never multiplied afterwards, so it enters
			 // the result unscaled.
			 hash = (hash * 397) ^ (suk035_correct_div == null ? 0 : suk035_correct_div.GetHashCode());
			 return hash;
        }
    }
    
    /// <summary>교과연계과목(suk050t)</summary>
    [Serializable]
    public class suk050tl {
        
        /// <summary>구분</summary>
        public virtual string suk050_div { get; set; }
        
        /// <summary>요람년도</summary>
        public virtual string suk050_year { get; set; }
        
        /// <summary>학과코드</summary>
        public virtual string suk050_dept_cd { get; set; }
        
        /// <summary>학급대상여부</summary>
        public virtual string suk050_class_yn { get; set; }
        
        /// <summary>면허 ID</summary>
        public virtual string suk050_license_id { get; set; }
        
        /// <summary>교과 ID</summary>
        public virtual string suk050_subject_id { get; set; }
        
        /// <summary>자격증 명칭</summary>
        public virtual string suk050_license_nm { get; set; }
        
        /// <summary>자격증 교과 명칭</summary>
        public virtual string suk050_subject_nm { get; set; }
        
        /// <summary>이수년도</summary>
        public virtual string suk050_teach_year { get; set; }
        
        /// <summary>이수비율</summary>
        public virtual decimal? suk050_teach_rate { get; set; }
        
        /// <summary>이수인원 총계</summary>
        public virtual decimal? suk050_teach_people { get; set; }
        
        /// <summary>교과 조</summary>
        public virtual string suk050_teach_jo { get; set; }
        
        /// <summary>교과 항</summary>
        public virtual string suk050_teach_hang { get; set; }
        
        /// <summary>교과 호</summary>
        public virtual string suk050_teach_ho { get; set; }
        
        /// <summary>사용자</summary>
        public virtual string suk050_user_id { get; set; }
        
        /// <summary>프로그램</summary>
        public virtual string suk050_pgm_id { get; set; }
        
        /// <summary>편입정원</summary>
        public virtual decimal? suk050_num_ent { get; set; }

        /// <summary>
        /// Matches objects on div, year, dept_cd, class_yn, license_id and subject_id. The names,
        /// teach_rate, teach_people, num_ent and the jo/hang/ho fields are left out, so objects
        /// that differ only in those compare equal.
        /// </summary>
        public override bool Equals(object obj){
            if(obj == null) return false;
				// The cast rejects every type other than suk050tl and its subclasses, so the key
				// comparison below only ever sees two suk050tl objects.
				suk050tl t = obj as suk050tl;
            if(t == null) return false;
            // class_yn is part of the key, so two otherwise identical objects holding "Y" and "N"
            // stay distinct. A null class_yn matches only another null.
            if(suk050_div == t.suk050_div && suk050_year == t.suk050_year && suk050_dept_cd == t.suk050_dept_cd && suk050_class_yn == t.suk050_class_yn && suk050_license_id == t.suk050_license_id && suk050_subject_id == t.suk050_subject_id)
                return true;
			 return false;
        }
        
        /// <summary>
        /// Six-field mix that mirrors Equals field for field. The two lists must be kept in step;
        /// otherwise equal objects could fall into different hash buckets.
        /// </summary>
        public override int GetHashCode(){
			 int hash = typeof(suk050tl).GetHashCode();
			 // Like the other string key fields, div contributes 0 when null, so a null div and a
			 // div whose hash happens to be 0 mix identically. Equals still tells them apart.
			 hash = (hash * 397) ^ (suk050_div == null ? 0 : suk050_div.GetHashCode());
			 hash = (hash * 397) ^ (suk050_year == null ? 0 : suk050_year.GetHashCode());
			 hash = (hash * 397) ^ (suk050_dept_cd == null ? 0 : suk050_dept_cd.GetHashCode());
			 hash = (hash * 397) ^ (suk050_class_yn == null ? 0 : suk050_class_yn.GetHashCode());
			 hash = (hash * 397) ^ (suk050_license_id == null ? 0 : suk050_license_id.GetHashCode());
			 // subject_id is the last field mixed, matching its last place in the Equals
			 // condition.
			 hash = (hash * 397) ^ (suk050_subject_id == null ? 0 : suk050_subject_id.GetHashCode());
			 return hash;
        }
    }
    
    /// <summary>이수구분별 이수기준 관리(suk055t)</summary>
    [Serializable]
    public class suk055tl {
        
        /// <summary>년도</summary>
        public virtual string suk055_year { get; set; }
        
        /// <summary>학과코드</summary>
        public virtual string suk055_dept_cd { get; set; }
        
        /// <summary>학년그룹</summary>
        public virtual string suk055_group_cd { get; set; }
        
        /// <summary>이수구분</summary>
        public virtual string suk055_curi_num { get; set; }
        
        /// <summary>전공 구분</summary>
        public virtual string suk055_gbn { get; set; }
        
        /// <summary>사용자</summary>
        public virtual string suk055_user_id { get; set; }
        
        /// <summary>프로그램</summary>
        public virtual string suk055_pgm_id { get; set; }
        
        /// <summary>내용설명</summary>
        public virtual string suk055_remark { get; set; }
        
        /// <summary>요구학점</summary>
        public virtual decimal? suk055_cdt_num { get; set; }
        
        /// <summary>이수세부구분</summary>
        public virtual string suk055_sub_curi_num { get; set; }

        /// <summary>
        /// The key is year, dept_cd, group_cd, curi_num and gbn. sub_curi_num is not included, so
        /// two objects that differ only in sub_curi_num, cdt_num or remark are treated as one, and
        /// a HashSet keeps only the first.
        /// </summary>
        public override bool Equals(object obj){
            if(obj == null) return false;
				suk055tl t = obj as suk055tl;
            if(t == null) return false;
            // gbn sits in the key beside curi_num, so the same curi_num under two different gbn
            // values forms two separate objects.
            if(suk055_year == t.suk055_year && suk055_dept_cd == t.suk055_dept_cd && suk055_group_cd == t.suk055_group_cd && suk055_curi_num == t.suk055_curi_num && suk055_gbn == t.suk055_gbn)
                return true;
			 return false;
        }
        
        /// <summary>
        /// Five-field hash in the same order as Equals. sub_curi_num stays out here too, which
        /// keeps the two methods consistent.
        /// </summary>
        public override int GetHashCode(){
			 int hash = typeof(suk055tl).GetHashCode();
			 hash = (hash * 397) ^ (suk055_year == null ? 0 : suk055_year.GetHashCode());
			 hash = (hash * 397) ^ (suk055_dept_cd == null ? 0 : suk055_dept_cd.GetHashCode());
			 hash = (hash * 397) ^ (suk055_group_cd == null ? 0 : suk055_group_cd.GetHashCode());
			 hash = (hash * 397) ^ (suk055_curi_num == null ? 0 : suk055_curi_num.GetHashCode());
			 // gbn's hash is XORed in last without further scaling, as the final field always is
			 // in this scheme.
			 hash = (hash * 397) ^ (suk055_gbn == null ? 0 : suk055_gbn.GetHashCode());
			 return hash;
        }
    }
    
    /// <summary>교육실습 결과(suk060tl)</summary>
    [Serializable]
    public class suk060tl {
        
        /// <summary>년도</summary>
        public virtual string suk060_year { get; set; }
        
        /// <summary>학번</summary>
        public virtual string suk060_student_cd { get; set; }
        
        /// <summary>실습학교</summary>
        public virtual string suk060_practice_school { get; set; }
        
        /// <summary>실습과목 명칭</summary>
        public virtual string suk060_practice_sbj_nm { get; set; }
        
        /// <summary>사용자</summary>
        public virtual string suk060_user_id { get; set; }
        
        /// <summary>프로그램</summary>
        public virtual string suk060_pgm_id { get; set; }

        /// <summary>
        /// Only year and student_cd decide equality; practice_school and practice_sbj_nm are
        /// ignored. A hashed collection of suk060tl can therefore hold at most one object per
        /// student per year.
        /// </summary>
        public override bool Equals(object obj){
            if(obj == null) return false;
				suk060tl t = obj as suk060tl;
            if(t == null) return false;
            // Both key fields are strings compared by ordinal value, so a year stored as "2020"
            // and as " 2020" with a leading space are different keys.
            if(suk060_year == t.suk060_year && suk060_student_cd == t.suk060_student_cd)
                return true;
			 return false;
        }
        
        /// <summary>
        /// With seed S, year hash Y and student hash C, the result is ((S*397)^Y)*397^C in wrapping
        /// arithmetic. With both fields null it is S*397*397.
        /// </summary>
        public override int GetHashCode(){
			 int hash = typeof(suk060tl).GetHashCode();
			 hash = (hash * 397) ^ (suk060_year == null ? 0 : suk060_year.GetHashCode());
			 hash = (hash * 397) ^ (suk060_student_cd == null ? 0 : suk060_student_cd.GetHashCode());
			 return hash;
        }
    }
    
    /// <summary>교육실습 근무지(suk065tl)</summary>
    [Serializable]
    public class suk065tl {
        
        /// <summary>구분</summary>
        public virtual string suk065_div { get; set; }
        
        /// <summary>년도</summary>
        public virtual string suk065_year { get; set; }
        
        /// <summary>학기</summary>
        public virtual string suk065_smt { get; set; }
        
        /// <summary>학번</summary>
        public virtual string suk065_student_cd { get; set; }
        
        /// <summary>과목 ID1</summary>
        public virtual string suk065_subject_id1 { get; set; }
        
        /// <summary>과목 명칭1</summary>
        public virtual string suk065_subject_nm1 { get; set; }
        
        /// <summary>과목 ID2</summary>
        public virtual string suk065_subject_id2 { get; set; }
        
        /// <summary>과목 명칭2</summary>
        public virtual string suk065_subject_nm2 { get; set; }
        
        /// <summary>중출신학교 코드</summary>
        public virtual string suk065_middle_school_id { get; set; }
        
        /// <summary>중출신학교 명칭</summary>
        public virtual string suk065_middle_school_nm { get; set; }
        
        /// <summary>중출신지역 코드</summary>
        public virtual string suk065_middle_area_id { get; set; }
        
        /// <summary>중출신지역 명칭</summary>
        public virtual string suk065_middle_area_nm { get; set; }
        
        /// <summary>고출신학교 코드</summary>
        public virtual string suk065_high_school_id { get; set; }
        
        /// <summary>고출신학교 명칭</summary>
        public virtual string suk065_high_school_nm { get; set; }
        
        /// <summary>고출신지역 코드</summary>
        public virtual string suk065_high_area_id { get; set; }
        
        /// <summary>고출신지역 명칭</summary>
        public virtual string suk065_high_area_nm { get; set; }
        
        /// <summary>신청자 출신학교구분</summary>
        public virtual string suk065_apply_school_div { get; set; }
        
        /// <summary>신청자 출신지역 코드</summary>
        public virtual string suk065_apply_area_id { get; set; }
        
        /// <summary>신청자 출신지역 명칭</summary>
        public virtual string suk065_apply_area_nm { get; set; }
        
        /// <summary>신청자 출신학교 코드</summary>
        public virtual string suk065_apply_school_id { get; set; }
        
        /// <summary>신청자 출신학교 명칭</summary>
        public virtual string suk065_apply_school_nm { get; set; }
        
        /// <summary>배정자 출신학교구분</summary>
        public virtual string suk065_assign_school_div { get; set; }
        
        /// <summary>배정자 출신지역 코드</summary>
        public virtual string suk065_assign_area_id { get; set; }
        
        /// <summary>배정자 출신지역 명칭</summary>
        public virtual string suk065_assign_area_nm { get; set; }
        
        /// <summary>배정자 출신학교 코드</summary>
        public virtual string suk065_assign_school_id { get; set; }
        
        /// <summary>배정자 출신학교 명칭</summary>
        public virtual string suk065_assign_school_nm { get; set; }
        
        /// <summary>사용자</summary>
        public virtual string suk065_user_id { get; set; }
        
        /// <summary>프로그램</summary>
        public virtual string suk065_pgm_id { get; set; }
        
        /// <summary>추가일자</summary>
        public virtual System.DateTime? suk065_add_dt { get; set; }
        
        /// <summary>신청자 학교형태</summary>
        public virtual string suk065_apply_school_tp { get; set; }
        
        /// <summary>배정자 그룹코드</summary>
        public virtual string suk065_assign_group { get; set; }

        /// <summary>
        /// The key is div, year, smt and student_cd. The many subject, applicant and assigned
        /// school and area fields are payload only: changing them never changes equality or the
        /// hash.
        /// </summary>
        public override bool Equals(object obj){
            if(obj == null) return false;
				suk065tl t = obj as suk065tl;
            if(t == null) return false;
            // smt is part of the key, so the same student and year in two different semesters
            // yields two distinct objects.
            if(suk065_div == t.suk065_div && suk065_year == t.suk065_year && suk065_smt == t.suk065_smt && suk065_student_cd == t.suk065_student_cd)
                return true;
			 return false;
        }
        
        /// <summary>
        /// Four-field mix over the same fields as Equals, seeded with the suk065tl type hash.
        /// </summary>
        public override int GetHashCode(){
			 int hash = typeof(suk065tl).GetHashCode();
			 hash = (hash * 397) ^ (suk065_div == null ? 0 : suk065_div.GetHashCode());
			 hash = (hash * 397) ^ (suk065_year == null ? 0 : suk065_year.GetHashCode());
			 hash = (hash * 397) ^ (suk065_smt == null ? 0 : suk065_smt.GetHashCode());
			 hash = (hash * 397) ^ (suk065_student_cd == null ? 0 : suk065_student_cd.GetHashCode());
			 // The returned value may be negative, because the wrapping multiplication can set the
			 // sign bit; hashed collections accept any int.
			 return hash;
        }
    }
    
    /// <summary>학점 -> 평점 전환관리(suk070tl)</summary>
    [Serializable]
    public class suk070tl {
        
        /// <summary>FROM</summary>
        public virtual decimal suk070_from { get; set; }
        
        /// <summary>TO</summary>
        public virtual decimal suk070_to { get; set; }
        
        /// <summary>평점</summary>
        public virtual decimal suk070_conv { get; set; }

        /// <summary>
        /// Compares the from and to bounds with decimal ==, which is numeric, so 1.0 and 1.00 are
        /// equal. conv is ignored, so two ranges with the same bounds but different conv values
        /// count as one object.
        /// </summary>
        public override bool Equals(object obj){
            if(obj == null) return false;
				suk070tl t = obj as suk070tl;
            if(t == null) return false;
            // Both bounds are non-nullable decimals, so an object that was never filled in holds 0
            // and 0 and equals any other unfilled object. Overlapping ranges such as 0–10 and 5–10
            // are different keys, because only exact bound pairs match.
            if(suk070_from == t.suk070_from && suk070_to == t.suk070_to)
                return true;
			 return false;
        }
        
        /// <summary>
        /// No null checks are needed because decimal is a value type. Decimal's own hash agrees
        /// with its numeric equality, so 1.0 and 1.00 contribute the same value.
        /// </summary>
        public override int GetHashCode(){
			 int hash = typeof(suk070tl).GetHashCode();
			 // There is no space before the field, but the expression is the same as in the other
			 // classes: multiply by 397, then XOR in the value's hash.
			 hash = (hash * 397) ^suk070_from.GetHashCode();
			 hash = (hash * 397) ^suk070_to.GetHashCode();
			 return hash;
        }
    }
    
    /// <summary>학점 평균 을 관리한다.(suk075t)</summary>
    [Serializable]
    public class suk075tl {
        
        /// <summary>년도</summary>
        public virtual string suk075_year { get; set; }
        
        /// <summary>전공학점</summary>
        public virtual decimal? suk075_major_teach_cdt { get; set; }
        
        /// <summary>전공학점(기초)</summary>
        public virtual decimal? suk075_major_basic_cdt { get; set; }
        
        /// <summary>전공평균</summary>
        public virtual decimal? suk075_major_cdt { get; set; }
        
        /// <summary>부전공학점</summary>
        public virtual decimal? suk075_minor_teach_cdt { get; set; }
        
        /// <summary>부전공학점(기초)</summary>
        public virtual decimal? suk075_minor_basic_cdt { get; set; }
        
        /// <summary>부전공평균</summary>
        public virtual decimal? suk075_minor_cdt { get; set; }
        
        /// <summary>주전공학점</summary>
        public virtual decimal? suk075_smajor_teach_cdt { get; set; }
        
        /// <summary>주전공학점(기초)</summary>
        public virtual decimal? suk075_smajor_basic_cdt { get; set; }
        
        /// <summary>주전공평균</summary>
        public virtual decimal? suk075_smajor_cdt { get; set; }
        
        /// <summary>복수전공학점</summary>
        public virtual decimal? suk075_rmajor_teach_cdt { get; set; }
        
        /// <summary>복수전공학점(기초)</summary>
        public virtual decimal? suk075_rmajor_basic_cdt { get; set; }
        
        /// <summary>복수전공평균</summary>
        public virtual decimal? suk075_rmajor_cdt { get; set; }
        
        /// <summary>전체평균</summary>
        public virtual decimal? suk075_avg { get; set; }
    }
    
    /// <summary>전전공 신청(suk080tl)</summary>
    [Serializable]
    public class suk080tl {
        
        /// <summary>년도</summary>
        public virtual string suk080_year { get; set; }
        
        /// <summary>학기</summary>
        public virtual string suk080_smt { get; set; }
        
        /// <summary>학번</summary>
        public virtual string suk080_student_cd { get; set; }
        
        /// <summary>단과대학</summary>
        public virtual string suk080_college_cd { get; set; }
        
        /// <summary>학과</summary>
        public virtual string suk080_dept_cd { get; set; }
        
        /// <summary>전공코드</summary>
        public virtual string suk080_major_cd { get; set; }
        
        /// <summary>수업학년</summary>
        public virtual string suk080_class_div { get; set; }
        
        /// <summary>신청표시</summary>
        public virtual string suk080_flag { get; set; }
        
        /// <summary>프로그램</summary>
        public virtual string suk080_pgm_id { get; set; }
        
        /// <summary>사용자</summary>
        public virtual string suk080_user_id { get; set; }
        
        /// <summary>부전공 신청여부</summary>
        public virtual string suk080_minor_flag { get; set; }
        
        /// <summary>주전공 신청여부</summary>
        public virtual string suk080_smajor_flag { get; set; }
        
        /// <summary>복수전공 신청여부</summary>
        public virtual string suk080_rmajor_flag { get; set; }
        
        /// <summary>추가일자</summary>
        public virtual System.DateTime? suk080_add_dt { get; set; }

        /// <summary>
        /// The key is year, smt and student_cd. college_cd, dept_cd, major_cd and all the flags are
        /// ignored, so two objects for one student and term compare equal even when their flags
        /// differ.
        /// </summary>
        public override bool Equals(object obj){
            if(obj == null) return false;
				suk080tl t = obj as suk080tl;
            if(t == null) return false;
            // The cast to suk080tl has already succeeded here, so only the three key strings are
            // compared.
            if(suk080_year == t.suk080_year && suk080_smt == t.suk080_smt && suk080_student_cd == t.suk080_student_cd)
                return true;
			 return false;
        }
        
        /// <summary>
        /// Three-field hash matching Equals. The flag fields can be changed freely while the object
        /// is in a set, because they are not part of the hash.
        /// </summary>
        public override int GetHashCode(){
			 int hash = typeof(suk080tl).GetHashCode();
			 hash = (hash * 397) ^ (suk080_year == null ? 0 : suk080_year.GetHashCode());
			 hash = (hash * 397) ^ (suk080_smt == null ? 0 : suk080_smt.GetHashCode());
			 hash = (hash * 397) ^ (suk080_student_cd == null ? 0 : suk080_student_cd.GetHashCode());
			 return hash;
        }
    }
    
    /// <summary>졸업 신청(suk081tl)</summary>
    [Serializable]
    public class suk081tl {
        
        /// <summary>년도</summary>
        public virtual string suk081_year { get; set; }
        
        /// <summary>학기</summary>
        public virtual string suk081_smt { get; set; }
        
        /// <summary>학번</summary>
        public virtual string suk081_student_cd { get; set; }
        
        /// <summary>졸업구분</summary>
        public virtual string suk081_grad_div { get; set; }
        
        /// <summary>학위구분</summary>
        public virtual string suk081_degr_div { get; set; }
        
        /// <summary>학과 코드</summary>
        public virtual string suk081_dept_cd { get; set; }
        
        /// <summary>전공 코드</summary>
        public virtual string suk081_major_cd { get; set; }
        
        /// <summary>전공논문 점수</summary>
        public virtual decimal? suk081_major_point { get; set; }
        
        /// <summary>교육논문 점수</summary>
        public virtual decimal? suk081_teach_point { get; set; }
        
        /// <summary>자격증 ID</summary>
        public virtual string suk081_license_id { get; set; }
        
        /// <summary>교과 ID</summary>
        public virtual string suk081_subject_id { get; set; }
        
        /// <summary>교부증 작성일자</summary>
        public virtual System.DateTime? suk081_make_dt { get; set; }
        
        /// <summary>신청표시</summary>
        public virtual string suk081_flag { get; set; }
        
        /// <summary>프로그램</summary>
        public virtual string suk081_pgm_id { get; set; }
        
        /// <summary>사용자</summary>
        public virtual string suk081_user_id { get; set; }

        /// <summary>
        /// Same three-part key shape as suk080tl. The point scores, license_id, subject_id and
        /// make_dt are ignored. A suk080tl holding the same year, semester and student is still
        /// unequal, because the cast fails.
        /// </summary>
        public override bool Equals(object obj){
            if(obj == null) return false;
				suk081tl t = obj as suk081tl;
            if(t == null) return false;
            // Two nulls in the same key position count as a match, so partly filled objects can
            // compare equal if their non-null key fields agree.
            if(suk081_year == t.suk081_year && suk081_smt == t.suk081_smt && suk081_student_cd == t.suk081_student_cd)
                return true;
			 return false;
        }
        
        /// <summary>
        /// Seeded with the suk081tl type hash, so it gives a different result from suk080tl even
        /// for identical key strings.
        /// </summary>
        public override int GetHashCode(){
			 int hash = typeof(suk081tl).GetHashCode();
			 hash = (hash * 397) ^ (suk081_year == null ? 0 : suk081_year.GetHashCode());
			 hash = (hash * 397) ^ (suk081_smt == null ? 0 : suk081_smt.GetHashCode());
			 hash = (hash * 397) ^ (suk081_student_cd == null ? 0 : suk081_student_cd.GetHashCode());
			 return hash;
        }
    }
    
    /// <summary>교원자격기준학점관리(suk090tl)</summary>
    [Serializable]
    public class suk090tl {
        
        /// <summary>년도</summary>
        public virtual string suk090_year { get; set; }
        
        /// <summary>학기</summary>
        public virtual string suk090_smt { get; set; }
        
        /// <summary>학번</summary>
        public virtual string suk090_student_cd { get; set; }
        
        /// <summary>(1:신청2:접수3:납입4:발급)</summary>
        public virtual string suk090_gbn { get; set; }
        
        /// <summary>졸업구분</summary>
        public virtual string suk090_grad_div { get; set; }
        
        /// <summary>실납입액</summary>
        public virtual decimal suk090_edu_fee { get; set; }
        
        /// <summary>우대분처리기준일</summary>
        public virtual System.DateTime suk090_work_dt { get; set; }
        
        /// <summary>납입일자</summary>
        public virtual System.DateTime? suk090_register_dt { get; set; }
        
        /// <summary>납입유무</summary>
        public virtual string suk090_register_flag { get; set; }
        
        /// <summary>납입처</summary>
        public virtual string suk090_register_bank { get; set; }
        
        /// <summary>프로그램</summary>
        public virtual string suk090_pgm_id { get; set; }
        
        /// <summary>사용자</summary>
        public virtual string suk090_user_id { get; set; }
        
        /// <summary>영수번호</summary>
        public virtual string suk090_register_num { get; set; }
        
        /// <summary>은행코드</summary>
        public virtual string suk090_bank_cd { get; set; }
        
        /// <summary>은행계좌</summary>
        public virtual string suk090_bank_num { get; set; }

        /// <summary>
        /// Adds gbn to year, smt and student_cd. A student can therefore have separate objects in
        /// one term for each gbn value, for example "1" and "2". The fee, payment and bank fields
        /// do not count.
        /// </summary>
        public override bool Equals(object obj){
            if(obj == null) return false;
				suk090tl t = obj as suk090tl;
            if(t == null) return false;
            // gbn is compared last; the first three fields must already match before it is read.
            if(suk090_year == t.suk090_year && suk090_smt == t.suk090_smt && suk090_student_cd == t.suk090_student_cd && suk090_gbn == t.suk090_gbn)
                return true;
			 return false;
        }
        
        /// <summary>
        /// Four-field hash over the same fields and in the same order as Equals.
        /// </summary>
        public override int GetHashCode(){
			 int hash = typeof(suk090tl).GetHashCode();
			 hash = (hash * 397) ^ (suk090_year == null ? 0 : suk090_year.GetHashCode());
			 hash = (hash * 397) ^ (suk090_smt == null ? 0 : suk090_smt.GetHashCode());
			 hash = (hash * 397) ^ (suk090_student_cd == null ? 0 : suk090_student_cd.GetHashCode());
			 // A null gbn contributes 0, so objects differing only by gbn null versus gbn set
			 // usually hash apart, while Equals treats them as different either way.
			 hash = (hash * 397) ^ (suk090_gbn == null ? 0 : suk090_gbn.GetHashCode());
			 return hash;
        }
    }
    
    /// <summary>입금 은행별 합계 확인(suk095tl)</summary>
    [Serializable]
    public class suk095tl {
        
        /// <summary>년도</summary>
        public virtual string suk095_year { get; set; }
        
        /// <summary>학기</summary>
        public virtual string suk095_smt { get; set; }
        
        /// <summary>학번</summary>
        public virtual string suk095_student_cd { get; set; }
        
        /// <summary>은행코드</summary>
        public virtual string suk095_register_bank { get; set; }
        
        /// <summary>추가일</summary>
        public virtual System.DateTime suk095_add_dt { get; set; }
        
        /// <summary>실망자 구분</summary>
        public virtual string suk095_gbn { get; set; }
        
        /// <summary>실납입액</summary>
        public virtual decimal suk095_edu_fee { get; set; }
        
        /// <summary>납부일</summary>
        public virtual System.DateTime suk095_register_dt { get; set; }
        
        /// <summary>등록금 납입여부</summary>
        public virtual string suk095_register_flag { get; set; }
        
        /// <summary>프로그램</summary>
        public virtual string suk095_pgm_id { get; set; }
        
        /// <summary>사용자</summary>
        public virtual string suk095_user_id { get; set; }
        
        /// <summary>영수번호</summary>
        public virtual string suk095_register_num { get; set; }
        
        /// <summary>졸업구분</summary>
        public virtual string suk095_grad_div { get; set; }

        /// <summary>
        /// The six-field key includes register_bank and the non-nullable add_dt. edu_fee,
        /// register_dt, register_flag and register_num are ignored, so two payments recorded under
        /// the same key collapse into one object in a set.
        /// </summary>
        public override bool Equals(object obj){
            if(obj == null) return false;
				suk095tl t = obj as suk095tl;
            if(t == null) return false;
            // DateTime == compares ticks only and ignores Kind, so a local and a UTC value with
            // the same ticks are equal, while values one tick apart are not. An add_dt that was
            // never set holds DateTime.MinValue, so unset dates match each other.
            if(suk095_year == t.suk095_year && suk095_smt == t.suk095_smt && suk095_student_cd == t.suk095_student_cd && suk095_register_bank == t.suk095_register_bank && suk095_add_dt == t.suk095_add_dt && suk095_gbn == t.suk095_gbn)
                return true;
			 return false;
        }
        
        /// <summary>
        /// Mixes the same six fields as Equals, with add_dt in fifth place.
        /// </summary>
        public override int GetHashCode(){
			 int hash = typeof(suk095tl).GetHashCode();
			 hash = (hash * 397) ^ (suk095_year == null ? 0 : suk095_year.GetHashCode());
			 hash = (hash * 397) ^ (suk095_smt == null ? 0 : suk095_smt.GetHashCode());
			 hash = (hash * 397) ^ (suk095_student_cd == null ? 0 : suk095_student_cd.GetHashCode());
			 hash = (hash * 397) ^ (suk095_register_bank == null ? 0 : suk095_register_bank.GetHashCode());
			 // DateTime is a value type, so its hash is used directly without a null check. Equal
			 // tick counts give equal hashes, which matches the == test in Equals.
			 hash = (hash * 397) ^suk095_add_dt.GetHashCode();
			 hash = (hash * 397) ^ (suk095_gbn == null ? 0 : suk095_gbn.GetHashCode());
			 return hash;
        }
    }
    
    /// <summary>교원자격증 신청(suk100tl)</summary>
    [Serializable]
    public class suk100tl {
        
        /// <summary>년도</summary>
        public virtual string suk100_year { get; set; }
        
        /// <summary>학기</summary>
        public virtual string suk100_smt { get; set; }
        
        /// <summary>구분</summary>
        public virtual string suk100_gbn { get; set; }
        
        /// <summary>학번</summary>
        public virtual string suk100_student_cd { get; set; }
        
        /// <summary>추가일</summary>
        public virtual System.DateTime suk100_add_dt { get; set; }
        
        /// <summary>(1:정교사 2:준교사)</summary>
        public virtual string suk100_div { get; set; }
        
        /// <summary>한글 성명</summary>
        public virtual string suk100_kor_nm { get; set; }
        
        /// <summary>대학 코드</summary>
        public virtual string suk100_univ_cd { get; set; }
        
        /// <summary>수여자</summary>
        public virtual string suk100_certi_sign { get; set; }
        
        /// <summary>수여기관</summary>
        public virtual string suk100_certi_organ { get; set; }
        
        /// <summary>자격증 번호</summary>
        public virtual decimal? suk100_license_no { get; set; }
        
        /// <summary>자격증 ID</summary>
        public virtual string suk100_license_id { get; set; }
        
        /// <summary>면허급별(1급 특수 2급)</summary>
        public virtual string suk100_license_grade { get; set; }
        
        /// <summary>ID1</summary>
        public virtual string suk100_id1 { get; set; }
        
        /// <summary>ID2</summary>
        public virtual string suk100_id2 { get; set; }
        
        /// <summary>교과 수여자</summary>
        public virtual string suk100_subject_sign { get; set; }
        
        /// <summary>재적지 ID</summary>
        public virtual string suk100_jechool_id { get; set; }
        
        /// <summary>교과 ID</summary>
        public virtual string suk100_subject_id { get; set; }
        
        /// <summary>발급일</summary>
        public virtual string suk100_license_dt { get; set; }
        
        /// <summary>발급 학년</summary>
        public virtual string suk100_jechool_year { get; set; }
        
        /// <summary>조</summary>
        public virtual string suk100_jo { get; set; }
        
        /// <summary>항</summary>
        public virtual string suk100_hang { get; set; }
        
        /// <summary>호</summary>
        public virtual string suk100_ho { get; set; }
        
        /// <summary>학위번호</summary>
        public virtual string suk100_deg_num { get; set; }
        
        /// <summary>에러정보</summary>
        public virtual string suk100_error_cd { get; set; }
        
        /// <summary>복수전공 ID</summary>
        public virtual string suk100_boksu_id { get; set; }
        
        /// <summary>프로그램</summary>
        public virtual string suk100_pgm_id { get; set; }
        
        /// <summary>사용자</summary>
        public virtual string suk100_user_id { get; set; }

        /// <summary>
        /// The key is year, smt, gbn and student_cd. add_dt is not part of it here, unlike in
        /// suk095tl. div, the license and id fields and error_cd are ignored as well.
        /// </summary>
        public override bool Equals(object obj){
            if(obj == null) return false;
				suk100tl t = obj as suk100tl;
            if(t == null) return false;
            // The field order differs from suk095tl and suk090tl, with gbn before student_cd;
            // GetHashCode follows this same order.
            if(suk100_year == t.suk100_year && suk100_smt == t.suk100_smt && suk100_gbn == t.suk100_gbn && suk100_student_cd == t.suk100_student_cd)
                return true;
			 return false;
        }
        
        /// <summary>
        /// Four-field hash in Equals order: year, smt, gbn, then student_cd.
        /// </summary>
        public override int GetHashCode(){
			 int hash = typeof(suk100tl).GetHashCode();
			 hash = (hash * 397) ^ (suk100_year == null ? 0 : suk100_year.GetHashCode());
			 hash = (hash * 397) ^ (suk100_smt == null ? 0 : suk100_smt.GetHashCode());
			 hash = (hash * 397) ^ (suk100_gbn == null ? 0 : suk100_gbn.GetHashCode());
			 hash = (hash * 397) ^ (suk100_student_cd == null ? 0 : suk100_student_cd.GetHashCode());
			 // A change to suk100_error_cd or any other non-key field leaves this value unchanged.
			 return hash;
        }
    }
    
    /// <summary>본교 이수과목 정봉에 대한 내용을 저장(suk110t)</summary>
    [Serializable]
    public class suk110tl {
        
        /// <summary>년도</summary>
        public virtual string suk110_year { get; set; }
        
        /// <summary>이수구분</summary>
        public virtual string suk110_curi_num { get; set; }
        
        /// <summary>세부이수구분</summary>
        public virtual string suk110_sub_curi_num { get; set; }
        
        /// <summary>기준이수학점</summary>
        public virtual decimal? suk110_cdt_num { get; set; }
        
        /// <summary>사용자</summary>
        public virtual string suk110_user_id { get; set; }
        
        /// <summary>프로그램</summary>
        public virtual string suk110_pgm_id { get; set; }
        
        /// <summary>내용설명</summary>
        public virtual string suk110_remark { get; set; }

        /// <summary>
        /// Only year and curi_num decide equality. sub_curi_num, cdt_num and remark are ignored, so
        /// objects that share year and curi_num but differ in sub_curi_num are equal.
        /// </summary>
        public override bool Equals(object obj){
            if(obj == null) return false;
				suk110tl t = obj as suk110tl;
            if(t == null) return false;
            // Both comparisons are ordinal string checks; null matches only null.
            if(suk110_year == t.suk110_year && suk110_curi_num == t.suk110_curi_num)
                return true;
			 return false;
        }
        
        /// <summary>
        /// Two-field hash over year and curi_num. Because sub_curi_num is excluded, objects
        /// differing only there also share a hash.
        /// </summary>
        public override int GetHashCode(){
			 int hash = typeof(suk110tl).GetHashCode();
			 hash = (hash * 397) ^ (suk110_year == null ? 0 : suk110_year.GetHashCode());
			 hash = (hash * 397) ^ (suk110_curi_num == null ? 0 : suk110_curi_num.GetHashCode());
			 return hash;
        }
    }
    
    /// <summary>본교 이수과목 정봉에 대한 내용을 저장(suk120t)(27)</summary>
    [Serializable]
    public class suk120tl {
        
        /// <summary>학번</summary>
        public virtual string suk120_student_cd { get; set; }
        
        /// <summary>년도</summary>
        public virtual string suk120_year { get; set; }
        
        /// <summary>이수구분</summary>
        public virtual string suk120_curi_num { get; set; }
        
        /// <summary>세부이수구분</summary>
        public virtual string suk120_comdiv_cd { get; set; }
        
        /// <summary>이수학점</summary>
        public virtual decimal? suk120_cdt_num { get; set; }
        
        /// <summary>성적</summary>
        public virtual string suk120_grade { get; set; }
        
        /// <summary>봉사시간</summary>
        public virtual decimal? suk120_vol_time { get; set; }
        
        /// <summary>삭제</summary>
        public virtual string suk120_cancel_yn { get; set; }
        
        /// <summary>삭제비고</summary>
        public virtual string suk120_cancel_desc { get; set; }
        
        /// <summary>인정년도</summary>
        public virtual string suk120_fix_year { get; set; }
        
        /// <summary>인정학기</summary>
        public virtual string suk120_fix_smt { get; set; }
        
        /// <summary>인정여부</summary>
        public virtual string suk120_fix_yn { get; set; }
        
        /// <summary>인정자</summary>
        public virtual string suk120_fix_id { get; set; }
        
        /// <summary>인정일자</summary>
        public virtual System.DateTime? suk120_fix_dt { get; set; }
        
        /// <summary>입력일자</summary>
        public virtual System.DateTime? suk120_add_dt { get; set; }
        
        /// <summary>수정일자</summary>
        public virtual System.DateTime? suk120_upd_dt { get; set; }
        
        /// <summary>사용자</summary>
        public virtual string suk120_user_id { get; set; }
        
        /// <summary>프로그램</summary>
        public virtual string suk120_pgm_id { get; set; }
    }
    
    /// <summary>교양 사회봉사시간을 입력(suk121tl)</summary>
    [Serializable]
    public class suk121tl {
        
        /// <summary>학번</summary>
        public virtual string suk121_student_cd { get; set; }
        
        /// <summary>입력일</summary>
        public virtual System.DateTime suk121_add_dt { get; set; }
        
        /// <summary>봉사처</summary>
        public virtual string suk121_vol_org { get; set; }
        
        /// <summary>시작일</summary>
        public virtual System.DateTime suk121_start_dt { get; set; }
        
        /// <summary>종료일</summary>
        public virtual System.DateTime suk121_end_dt { get; set; }
        
        /// <summary>봉사시간</summary>
        public virtual decimal? suk121_vol_time { get; set; }
        
        /// <summary>확인문 수령일자</summary>
        public virtual System.DateTime? suk121_present_dt { get; set; }
        
        /// <summary>사용자</summary>
        public virtual string suk121_user_id { get; set; }
        
        /// <summary>프로그램</summary>
        public virtual string suk121_pgm_id { get; set; }

        /// <summary>
        /// student_cd plus the non-nullable add_dt form the key, so entries for one student are
        /// told apart only by add_dt. vol_org, start_dt, end_dt and vol_time do not count.
        /// </summary>
        public override bool Equals(object obj){
            if(obj == null) return false;
				suk121tl t = obj as suk121tl;
            if(t == null) return false;
            // Two entries for the same student with add_dt equal to the tick compare equal and
            // collapse to one in a set, whatever their vol_org or hours. Entries with add_dt left
            // at its default DateTime.MinValue all match each other.
            if(suk121_student_cd == t.suk121_student_cd && suk121_add_dt == t.suk121_add_dt)
                return true;
			 return false;
        }
        
        /// <summary>
        /// Mixes student_cd and add_dt in the same order as Equals, seeded with the suk121tl type
        /// hash.
        /// </summary>
        public override int GetHashCode(){
			 int hash = typeof(suk121tl).GetHashCode();
			 hash = (hash * 397) ^ (suk121_student_cd == null ? 0 : suk121_student_cd.GetHashCode());
			 // add_dt is a value type and is always present, so its hash is XORed in without the
			 // null guard used for strings.
			 hash = (hash * 397) ^suk121_add_dt.GetHashCode();
			 return hash;
        }
    }
}
