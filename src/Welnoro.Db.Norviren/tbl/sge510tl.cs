namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// 개설강좌 평가 시킨 강의 목록을 관리하기 위한 주테이블
    /// </summary>
    [System.Serializable]
    public class sge510tl 
    {
        /// <summary>
        /// Empty instance, filled through the virtual setters.
        /// </summary>
        public sge510tl() { }
        
        /// <summary>
        /// 개설년도
        /// </summary>
        public virtual string sge510_year { get; set; }
        
        /// <summary>
        /// 대학원구분
        /// </summary>
        public virtual string sge510_grad_div { get; set; }
        
        /// <summary>
        /// 학과코드
        /// </summary>
        public virtual string sge510_dept_cd { get; set; }
        
        /// <summary>
        /// 학수번호
        /// </summary>
        public virtual string sge510_curi_num { get; set; }
        
        /// <summary>
        /// 강의명(한글)
        /// </summary>
        public virtual string sge510_curi_nm { get; set; }
        
        /// <summary>
        /// 이수구분
        /// </summary>
        public virtual string sge510_com_div { get; set; }
        
        /// <summary>
        /// 강의명(영문)
        /// </summary>
        public virtual string sge510_curi_nm_eng { get; set; }
        
        /// <summary>
        /// 학점
        /// </summary>
        public virtual decimal? sge510_cdt_num { get; set; }
        
        /// <summary>
        /// 시스템일자
        /// </summary>
        public virtual System.DateTime? sge510_sys_date { get; set; }
        
        /// <summary>
        /// 비고
        /// </summary>
        public virtual string sge510_remark { get; set; }
        
        /// <summary>
        /// 사용자ID
        /// </summary>
        public virtual string sge510_user_id { get; set; }
        
        /// <summary>
        /// 프로그램ID
        /// </summary>
        public virtual string sge510_pgm_id { get; set; }
        
        /// <summary>
        /// 이 클래스에 대한 동치성 판정(키 비교)
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            var t = obj as sge510tl;
            if (t == null)  return false;
            
            // The key is year, graduate division, department and course number, with no semester.
            // Names, credits, remark and audit fields do not take part, so editing them keeps the
            // object equal.
            if (this.sge510_year == t.sge510_year
                    && this.sge510_grad_div == t.sge510_grad_div
                    && this.sge510_dept_cd == t.sge510_dept_cd
                    && this.sge510_curi_num == t.sge510_curi_num)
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
            // The hash reads mutable key properties. Changing one while the object sits in a
            // HashSet or Dictionary leaves it unreachable there.
            int hash = typeof(sge510tl).GetHashCode();
            // Field order matters: swapping two key values changes the result, because each
            // earlier value is multiplied by 397 again.
            hash = (hash * 397) ^ (this.sge510_year == null ? 0 : this.sge510_year.GetHashCode());
            hash = (hash * 397) ^ (this.sge510_grad_div == null ? 0 : this.sge510_grad_div.GetHashCode());
            hash = (hash * 397) ^ (this.sge510_dept_cd == null ? 0 : this.sge510_dept_cd.GetHashCode());
            hash = (hash * 397) ^ (this.sge510_curi_num == null ? 0 : this.sge510_curi_num.GetHashCode());
                   
            return hash;
        }
    }
}
