namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// 성적별 평점 테이블
    /// </summary>
    [System.Serializable]
    public class sgh030tl 
    {
        /// <summary>
        /// The public parameterless constructor stays available even if another constructor is
        /// added later; without it the implicit one would disappear.
        /// </summary>
        public sgh030tl() { }
        
        /// <summary>
        /// 성적
        /// </summary>
        public virtual string sgh030_grade { get; set; }
        
        /// <summary>
        /// 구분
        /// </summary>
        public virtual string sgh030_gubun { get; set; }
        
        /// <summary>
        /// 점수기준시작
        /// </summary>
        public virtual decimal? sgh030_scr_from { get; set; }
        
        /// <summary>
        /// 점수기준한계
        /// </summary>
        public virtual decimal? sgh030_scr_to { get; set; }
        
        /// <summary>
        /// 평점
        /// </summary>
        public virtual decimal? sgh030_gpa { get; set; }
        
        /// <summary>
        /// 점수
        /// </summary>
        public virtual decimal? sgh030_point { get; set; }
        
        /// <summary>
        /// 사용자ID
        /// </summary>
        public virtual string sgh030_user_id { get; set; }
        
        /// <summary>
        /// 프로그램ID
        /// </summary>
        public virtual string sgh030_pgm_id { get; set; }
        
        /// <summary>
        /// 이 클래스에 대한 동치성 판정(키 비교)
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            var t = obj as sgh030tl;
            if (t == null)  return false;
            
            // Only grade and gubun form the key, so rows that differ only in score range, gpa,
            // point or audit columns compare equal. String == is ordinal and case-sensitive, and
            // null matches only null, never "".
            if (this.sgh030_grade == t.sgh030_grade
                    && this.sgh030_gubun == t.sgh030_gubun)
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
            // Hashes exactly the two fields Equals compares, so equal objects always hash alike.
            // Keep both lists in step, and don't change either field while the object is a key in
            // a hash set or dictionary.
            int hash = typeof(sgh030tl).GetHashCode();
            // Example: with seed 1 and both fields null, 1*397 = 397, then 397*397 = 157609. A
            // null field adds 0.
            hash = (hash * 397) ^ (this.sgh030_grade == null ? 0 : this.sgh030_grade.GetHashCode());
            hash = (hash * 397) ^ (this.sgh030_gubun == null ? 0 : this.sgh030_gubun.GetHashCode());
                   
            return hash;
        }
    }
}
