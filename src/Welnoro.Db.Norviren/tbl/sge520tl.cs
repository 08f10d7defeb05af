namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// 개설강좌 평가 시킨 강의에 대한 수강학생 목록을 관리하기 위한 테이블
    /// </summary>
    [System.Serializable]
    public class sge520tl 
    {
        /// <summary>
        /// Empty instance, filled through the virtual setters.
        /// </summary>
        public sge520tl() { }
        
        /// <summary>
        /// 대학원구분
        /// </summary>
        public virtual string sge520_grad_div { get; set; }
        
        /// <summary>
        /// 학과
        /// </summary>
        public virtual string sge520_dept_cd { get; set; }
        
        /// <summary>
        /// 학번
        /// </summary>
        public virtual string sge520_student_cd { get; set; }
        
        /// <summary>
        /// 학수번호
        /// </summary>
        public virtual string sge520_curi_num { get; set; }
        
        /// <summary>
        /// 성명
        /// </summary>
        public virtual string sge520_kor_nm { get; set; }
        
        /// <summary>
        /// 강의명(한글)
        /// </summary>
        public virtual string sge520_curi_nm { get; set; }
        
        /// <summary>
        /// 원어강의구분
        /// </summary>
        public virtual string sge520_com_div { get; set; }
        
        /// <summary>
        /// 영문강의명
        /// </summary>
        public virtual string sge520_curi_nm_eng { get; set; }
        
        /// <summary>
        /// 학점수
        /// </summary>
        public virtual decimal? sge520_cdt_num { get; set; }
        
        /// <summary>
        /// 시스템일자
        /// </summary>
        public virtual System.DateTime? sge520_sys_date { get; set; }
        
        /// <summary>
        /// 사용자ID
        /// </summary>
        public virtual string sge520_user_id { get; set; }
        
        /// <summary>
        /// 프로그램ID
        /// </summary>
        public virtual string sge520_pgm_id { get; set; }
        
        /// <summary>
        /// 이 클래스에 대한 동치성 판정(키 비교)
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            var t = obj as sge520tl;
            if (t == null)  return false;
            
            // The key is division, department, student number and course number, with no year or
            // semester. Name, course names and credits do not affect equality. Two null keys
            // compare equal, because string == treats null == null as true.
            if (this.sge520_grad_div == t.sge520_grad_div
                    && this.sge520_dept_cd == t.sge520_dept_cd
                    && this.sge520_student_cd == t.sge520_student_cd
                    && this.sge520_curi_num == t.sge520_curi_num)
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
            // The hash starts from the type's runtime hash. Compare hash values only within one
            // process and never store them.
            int hash = typeof(sge520tl).GetHashCode();
            // A null field contributes 0, matching Equals, where two nulls are equal.
            hash = (hash * 397) ^ (this.sge520_grad_div == null ? 0 : this.sge520_grad_div.GetHashCode());
            hash = (hash * 397) ^ (this.sge520_dept_cd == null ? 0 : this.sge520_dept_cd.GetHashCode());
            hash = (hash * 397) ^ (this.sge520_student_cd == null ? 0 : this.sge520_student_cd.GetHashCode());
            hash = (hash * 397) ^ (this.sge520_curi_num == null ? 0 : this.sge520_curi_num.GetHashCode());
                   
            return hash;
        }
    }
}
