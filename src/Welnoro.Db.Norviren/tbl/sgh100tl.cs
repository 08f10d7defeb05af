namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// 포털통합을 위한 강의취득학점 테이블
    /// </summary>
    [System.Serializable]
    public class sgh100tl 
    {
        /// <summary>
        /// The public parameterless constructor is declared explicitly, so it survives if another
        /// constructor is added.
        /// </summary>
        public sgh100tl() { }
        
        /// <summary>
        /// 학번
        /// </summary>
        public virtual string sgh100_student_cd { get; set; }
        
        /// <summary>
        /// 대학원구분
        /// </summary>
        public virtual string sgh100_grad_div { get; set; }
        
        /// <summary>
        /// 학과코드
        /// </summary>
        public virtual string sgh100_dept_cd { get; set; }
        
        /// <summary>
        /// 년도
        /// </summary>
        public virtual string sgh100_year { get; set; }
        
        /// <summary>
        /// 학기
        /// </summary>
        public virtual string sgh100_smt { get; set; }
        
        /// <summary>
        /// 강의명
        /// </summary>
        public virtual string sgh100_curi_nm { get; set; }
        
        /// <summary>
        /// 전공/계열분류 코드
        /// </summary>
        public virtual string sgh100_major_cd { get; set; }
        
        /// <summary>
        /// 분반
        /// </summary>
        public virtual decimal? sgh100_curi_cnt { get; set; }
        
        /// <summary>
        /// 학수번호
        /// </summary>
        public virtual string sgh100_curi_num { get; set; }
        
        /// <summary>
        /// 강의명(영문)
        /// </summary>
        public virtual string sgh100_curi_enm { get; set; }
        
        /// <summary>
        /// 이수구분
        /// </summary>
        public virtual string sgh100_com_div { get; set; }
        
        /// <summary>
        /// 이수구분명
        /// </summary>
        public virtual string sgh100_com_nm { get; set; }
        
        /// <summary>
        /// 강의학점
        /// </summary>
        public virtual decimal? sgh100_cdt_num { get; set; }
        
        /// <summary>
        /// 강의시간
        /// </summary>
        public virtual decimal? sgh100_wtime_num { get; set; }
        
        /// <summary>
        /// 실습시간
        /// </summary>
        public virtual decimal? sgh100_ptime_num { get; set; }
        
        /// <summary>
        /// 성적
        /// </summary>
        public virtual string sgh100_grade { get; set; }
        
        /// <summary>
        /// 성적점수
        /// </summary>
        public virtual decimal? sgh100_grade_point { get; set; }
        
        /// <summary>
        /// 평점
        /// </summary>
        public virtual decimal? sgh100_gpa { get; set; }
        
        /// <summary>
        /// 삭제여부
        /// </summary>
        public virtual string sgh100_delete_mark { get; set; }
        
        /// <summary>
        /// 수정자
        /// </summary>
        public virtual string sgh100_upd_usrid { get; set; }
        
        /// <summary>
        /// 수정일
        /// </summary>
        public virtual System.DateTime? sgh100_upd_dt { get; set; }
        
        /// <summary>
        /// 수정사유
        /// </summary>
        public virtual string sgh100_upd_desc { get; set; }
        
        /// <summary>
        /// 등록자
        /// </summary>
        public virtual string sgh100_add_usrid { get; set; }
        
        /// <summary>
        /// 등록일
        /// </summary>
        public virtual System.DateTime? sgh100_add_dt { get; set; }
        
        /// <summary>
        /// 프로그램ID
        /// </summary>
        public virtual string sgh100_pgm_id { get; set; }
        
        /// <summary>
        /// 이 클래스에 대한 동치성 판정(키 비교)
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            var t = obj as sgh100tl;
            if (t == null)  return false;
            
            // The key is student, grad_div, dept, year, smt and course name. curi_num, curi_cnt
            // and delete_mark are not compared, so two sections sharing a course name, or a
            // deleted row and a live one, compare equal. Comparison is ordinal and case-sensitive,
            // and null matches only null.
            if (this.sgh100_student_cd == t.sgh100_student_cd
                    && this.sgh100_grad_div == t.sgh100_grad_div
                    && this.sgh100_dept_cd == t.sgh100_dept_cd
                    && this.sgh100_year == t.sgh100_year
                    && this.sgh100_smt == t.sgh100_smt
                    && this.sgh100_curi_nm == t.sgh100_curi_nm)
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
            // Uses the same six fields as Equals. A field added to one method but not the other
            // lets equal objects hash differently, which breaks dictionary and set lookups. Type
            // and string hashes can vary between processes, so the result must not be stored.
            int hash = typeof(sgh100tl).GetHashCode();
            // Each step multiplies the running value by 397 and XORs in the next field's hash,
            // with null adding 0. Overflow wraps in the default unchecked context; if the project
            // compiled with checked arithmetic, these lines would throw OverflowException.
            hash = (hash * 397) ^ (this.sgh100_student_cd == null ? 0 : this.sgh100_student_cd.GetHashCode());
            hash = (hash * 397) ^ (this.sgh100_grad_div == null ? 0 : this.sgh100_grad_div.GetHashCode());
            hash = (hash * 397) ^ (this.sgh100_dept_cd == null ? 0 : this.sgh100_dept_cd.GetHashCode());
            hash = (hash * 397) ^ (this.sgh100_year == null ? 0 : this.sgh100_year.GetHashCode());
            hash = (hash * 397) ^ (this.sgh100_smt == null ? 0 : this.sgh100_smt.GetHashCode());
            // Changing any of these six fields while the object sits in a hash set or is a
            // dictionary key makes it unreachable there.
            hash = (hash * 397) ^ (this.sgh100_curi_nm == null ? 0 : this.sgh100_curi_nm.GetHashCode());
                   
            return hash;
        }
    }
}
