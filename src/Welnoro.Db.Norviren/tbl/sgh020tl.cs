namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// 학생별 개설강좌 평점 테이블
    /// </summary>
    [System.Serializable]
    public class sgh020tl 
    {
        /// <summary>
        /// Empty instance. The non-nullable decimal totals (credits, GPA sum, GPA, ranking GPA)
        /// start at 0, not null. The nullable ones start as null.
        /// </summary>
        public sgh020tl() { }
        
        /// <summary>
        /// 학번
        /// </summary>
        public virtual string sgh020_student_cd { get; set; }
        
        /// <summary>
        /// 년도
        /// </summary>
        public virtual string sgh020_year { get; set; }
        
        /// <summary>
        /// 학기
        /// </summary>
        public virtual string sgh020_smt { get; set; }
        
        /// <summary>
        /// 대학원구분
        /// </summary>
        public virtual string sgh020_grad_div { get; set; }
        
        /// <summary>
        /// 학과
        /// </summary>
        public virtual string sgh020_dept_cd { get; set; }
        
        /// <summary>
        /// 전공코드
        /// </summary>
        public virtual string sgh020_major_cd { get; set; }
        
        /// <summary>
        /// 이수학점
        /// </summary>
        public virtual decimal sgh020_curi_cnt { get; set; }
        
        /// <summary>
        /// 신청학점
        /// </summary>
        public virtual decimal sgh020_apply_credit { get; set; }
        
        /// <summary>
        /// 취득학점
        /// </summary>
        public virtual decimal sgh020_obtain_credit { get; set; }
        
        /// <summary>
        /// 평점합
        /// </summary>
        public virtual decimal sgh020_gpa_tot { get; set; }
        
        /// <summary>
        /// 평점평균
        /// </summary>
        public virtual decimal sgh020_gpa { get; set; }
        
        /// <summary>
        /// 계평균학점
        /// </summary>
        public virtual decimal? sgh020_pre_tot { get; set; }
        
        /// <summary>
        /// 학기석차평균
        /// </summary>
        public virtual decimal sgh020_ranking_gpa { get; set; }
        
        /// <summary>
        /// 학기석차
        /// </summary>
        public virtual decimal? sgh020_ranking_smt { get; set; }
        
        /// <summary>
        /// 누계석차
        /// </summary>
        public virtual decimal? sgh020_ranking_tot { get; set; }
        
        /// <summary>
        /// 수정일
        /// </summary>
        public virtual System.DateTime? sgh020_upd_dt { get; set; }
        
        /// <summary>
        /// 사용자ID
        /// </summary>
        public virtual string sgh020_usr_id { get; set; }
        
        /// <summary>
        /// 프로그램ID
        /// </summary>
        public virtual string sgh020_pgm_id { get; set; }
        
        /// <summary>
        /// 원어강의 신청학점
        /// </summary>
        public virtual decimal? sgh020_yen_credit { get; set; }
        
        /// <summary>
        /// 성적구간학점평점평균
        /// </summary>
        public virtual decimal? sgh020_grade_gpa { get; set; }
        
        /// <summary>
        /// 원어강의 이수 유형
        /// </summary>
        public virtual string sgh020_ygeub_yn { get; set; }
        
        /// <summary>
        /// 전공평점평균
        /// </summary>
        public virtual decimal? sgh020_law_gpa { get; set; }
        
        /// <summary>
        /// 학과코드(6자리)
        /// </summary>
        public virtual string sgh020_hakgo_cd { get; set; }
        
        /// <summary>
        /// 평점평균
        /// </summary>
        public virtual decimal? sgh020_gpa_yg { get; set; }
        
        /// <summary>
        /// 성적구간학점평점평균
        /// </summary>
        public virtual decimal? sgh020_grade_gpa_yg { get; set; }
        
        /// <summary>
        /// 전공평점평균
        /// </summary>
        public virtual decimal? sgh020_law_gpa_yg { get; set; }
        
        /// <summary>
        /// 이 클래스에 대한 동치성 판정(키 비교)
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            var t = obj as sgh020tl;
            // `as` also accepts a derived type, so a subclass instance with the same key compares
            // equal.
            if (t == null)  return false;
            
            // Only student, year and semester form the key: one object per student per semester,
            // whatever the division, department or major. Credits, GPAs and rankings are ignored,
            // so recomputed figures leave equality unchanged.
            if (this.sgh020_student_cd == t.sgh020_student_cd
                    && this.sgh020_year == t.sgh020_year
                    && this.sgh020_smt == t.sgh020_smt)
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
            // Three fields are folded in the same order as Equals. A null student code adds 0 at
            // the first step, so the hash then depends only on the type, year and semester.
            int hash = typeof(sgh020tl).GetHashCode();
            // Changing the student code, year or semester while the object is in a hashed
            // collection leaves it unreachable there.
            hash = (hash * 397) ^ (this.sgh020_student_cd == null ? 0 : this.sgh020_student_cd.GetHashCode());
            hash = (hash * 397) ^ (this.sgh020_year == null ? 0 : this.sgh020_year.GetHashCode());
            hash = (hash * 397) ^ (this.sgh020_smt == null ? 0 : this.sgh020_smt.GetHashCode());
                   
            return hash;
        }
    }
}
