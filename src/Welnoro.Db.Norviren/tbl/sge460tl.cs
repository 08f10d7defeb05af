namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// 단과별 수학만족도를 관리하기 위한 테이블
    /// </summary>
    [System.Serializable]
    public class sge460tl 
    {
        /// <summary>
        /// This parameterless constructor lets an instance be built empty and filled through the
        /// setters. Every property is virtual, so a derived type can override it.
        /// </summary>
        public sge460tl() { }
        
        /// <summary>
        /// 평가년도
        /// </summary>
        public virtual string sge460_year { get; set; }
        
        /// <summary>
        /// 평가학기
        /// </summary>
        public virtual string sge460_smt { get; set; }
        
        /// <summary>
        /// 대학원구분
        /// </summary>
        public virtual string sge460_grad_div { get; set; }
        
        /// <summary>
        /// 부서코드
        /// </summary>
        public virtual string sge460_dept_cd { get; set; }
        
        /// <summary>
        /// 이수학생수
        /// </summary>
        public virtual decimal? sge460_curi_cnt { get; set; }
        
        /// <summary>
        /// 신청인원
        /// </summary>
        public virtual decimal? sge460_sug_cnt { get; set; }
        
        /// <summary>
        /// 평가과목수
        /// </summary>
        public virtual decimal? sge460_eval_sbj_cnt { get; set; }
        
        /// <summary>
        /// 평가대상인원
        /// </summary>
        public virtual decimal? sge460_eval_sug_cnt { get; set; }
        
        /// <summary>
        /// 평가인원
        /// </summary>
        public virtual decimal? sge460_eval_cnt { get; set; }
        
        /// <summary>
        /// 이 클래스에 대한 동치성 판정(키 비교)
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            var t = obj as sge460tl;
            if (t == null)  return false;
            
            // Only the four key columns are compared, so rows with the same year, semester,
            // division and department are equal even when their counts differ. Strings compare
            // ordinally: "A" and "a" differ, and so does a value padded with trailing spaces.
            if (this.sge460_year == t.sge460_year
                    && this.sge460_smt == t.sge460_smt
                    && this.sge460_grad_div == t.sge460_grad_div
                    && this.sge460_dept_cd == t.sge460_dept_cd)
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
            // The hash starts from the type's hash and folds in each key as hash * 397 XOR field
            // hash, in the same order as Equals. A null field adds 0.
            int hash = typeof(sge460tl).GetHashCode();
            hash = (hash * 397) ^ (this.sge460_year == null ? 0 : this.sge460_year.GetHashCode());
            hash = (hash * 397) ^ (this.sge460_smt == null ? 0 : this.sge460_smt.GetHashCode());
            hash = (hash * 397) ^ (this.sge460_grad_div == null ? 0 : this.sge460_grad_div.GetHashCode());
            hash = (hash * 397) ^ (this.sge460_dept_cd == null ? 0 : this.sge460_dept_cd.GetHashCode());
                   
            return hash;
        }
    }
}
