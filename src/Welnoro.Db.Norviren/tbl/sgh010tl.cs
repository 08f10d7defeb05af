namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// 학생별 개설강좌 성적 테이블
    /// </summary>
    [System.Serializable]
    public class sgh010tl 
    {
        /// <summary>
        /// Empty instance, filled through the virtual setters.
        /// </summary>
        public sgh010tl() { }
        
        /// <summary>
        /// 학번
        /// </summary>
        public virtual string sgh010_student_cd { get; set; }
        
        /// <summary>
        /// 개설년도
        /// </summary>
        public virtual string sgh010_year { get; set; }
        
        /// <summary>
        /// 개설학기
        /// </summary>
        public virtual string sgh010_smt { get; set; }
        
        /// <summary>
        /// 학수번호
        /// </summary>
        public virtual string sgh010_curi_num { get; set; }
        
        /// <summary>
        /// 대학원구분
        /// </summary>
        public virtual string sgh010_grad_div { get; set; }
        
        /// <summary>
        /// 부서코드
        /// </summary>
        public virtual string sgh010_dept_cd { get; set; }
        
        /// <summary>
        /// 전공/계열분류 코드
        /// </summary>
        public virtual string sgh010_major_cd { get; set; }
        
        /// <summary>
        /// 분반
        /// </summary>
        public virtual decimal? sgh010_curi_cnt { get; set; }
        
        /// <summary>
        /// 강의명
        /// </summary>
        public virtual string sgh010_curi_nm { get; set; }
        
        /// <summary>
        /// 강의명(영문)
        /// </summary>
        public virtual string sgh010_curi_enm { get; set; }
        
        /// <summary>
        /// 이수구분
        /// </summary>
        public virtual string sgh010_com_div { get; set; }
        
        /// <summary>
        /// 이수구분명
        /// </summary>
        public virtual string sgh010_com_nm { get; set; }
        
        /// <summary>
        /// 강의학점
        /// </summary>
        public virtual decimal? sgh010_cdt_num { get; set; }
        
        /// <summary>
        /// 강의시간
        /// </summary>
        public virtual decimal? sgh010_wtime_num { get; set; }
        
        /// <summary>
        /// 실습시간
        /// </summary>
        public virtual decimal? sgh010_ptime_num { get; set; }
        
        /// <summary>
        /// 성적
        /// </summary>
        public virtual string sgh010_grade { get; set; }
        
        /// <summary>
        /// 성적점수
        /// </summary>
        public virtual decimal? sgh010_grade_point { get; set; }
        
        /// <summary>
        /// 평점
        /// </summary>
        public virtual decimal? sgh010_gpa { get; set; }
        
        /// <summary>
        /// 삭제여부
        /// </summary>
        public virtual string sgh010_delete_mark { get; set; }
        
        /// <summary>
        /// 수정자
        /// </summary>
        public virtual string sgh010_upd_usrid { get; set; }
        
        /// <summary>
        /// 수정일
        /// </summary>
        public virtual System.DateTime? sgh010_upd_dt { get; set; }
        
        /// <summary>
        /// 수정사유
        /// </summary>
        public virtual string sgh010_upd_desc { get; set; }
        
        /// <summary>
        /// 등록자
        /// </summary>
        public virtual string sgh010_add_usrid { get; set; }
        
        /// <summary>
        /// 등록일
        /// </summary>
        public virtual System.DateTime? sgh010_add_dt { get; set; }
        
        /// <summary>
        /// 프로그램ID
        /// </summary>
        public virtual string sgh010_pgm_id { get; set; }
        
        /// <summary>
        /// 입학구분
        /// </summary>
        public virtual string sgh010_admit_cd { get; set; }
        
        /// <summary>
        /// 수정구분(1:수정,2:삭제)
        /// </summary>
        public virtual string sgh010_upd_mark { get; set; }
        
        /// <summary>
        /// 수정한 사용자
        /// </summary>
        public virtual string sgh010_upd_prof_id { get; set; }
        
        /// <summary>
        /// 이 클래스에 대한 동치성 판정(키 비교)
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            // A null argument returns false rather than throwing.
            if (obj == null) return false;
            var t = obj as sgh010tl;
            if (t == null)  return false;
            
            // The key is student, year, semester and course number. Division, department, major
            // and section (sgh010_curi_cnt) are not compared, so two section rows for the same
            // student, course and semester are equal. Grade, points, delete flag and audit fields
            // are ignored too: an edited grade or a row marked deleted still equals the live row
            // with the same key.
            if (this.sgh010_student_cd == t.sgh010_student_cd
                    && this.sgh010_year == t.sgh010_year
                    && this.sgh010_smt == t.sgh010_smt
                    && this.sgh010_curi_num == t.sgh010_curi_num)
                return true;
            else 
                return false;
        }
        
        /// <summary>
        /// 이 클래스에 대한 해쉬값 반환
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            // This uses the same four fields as Equals. Adding section or department to one method
            // but not the other makes equal objects hash differently, and HashSet and Dictionary
            // lookups then miss them.
            int hash = typeof(sgh010tl).GetHashCode();
            // Each step multiplies by 397 and wraps on overflow in an unchecked context. For
            // example, 10,000,000 becomes 3,970,000,000 and then -324,967,296 before the XOR.
            hash = (hash * 397) ^ (this.sgh010_student_cd == null ? 0 : this.sgh010_student_cd.GetHashCode());
            hash = (hash * 397) ^ (this.sgh010_year == null ? 0 : this.sgh010_year.GetHashCode());
            hash = (hash * 397) ^ (this.sgh010_smt == null ? 0 : this.sgh010_smt.GetHashCode());
            hash = (hash * 397) ^ (this.sgh010_curi_num == null ? 0 : this.sgh010_curi_num.GetHashCode());
                   
            return hash;
        }
    }
}
