namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// 학생별 개설강좌 성적 수정 로그 테이블
    /// </summary>
    [System.Serializable]
    public class sgh011tl 
    {
        /// <summary>
        /// Empty instance. sgh011_seq_num is a non-nullable decimal, so it starts at 0 until it is
        /// set.
        /// </summary>
        public sgh011tl() { }
        
        /// <summary>
        /// 시스템일자
        /// </summary>
        public virtual string sgh011_sys_dt { get; set; }
        
        /// <summary>
        /// 시스템시분초
        /// </summary>
        public virtual string sgh011_sys_tm { get; set; }
        
        /// <summary>
        /// 사용자ID
        /// </summary>
        public virtual string sgh011_usr_id { get; set; }
        
        /// <summary>
        /// 순번
        /// </summary>
        public virtual decimal sgh011_seq_num { get; set; }
        
        /// <summary>
        /// 상태
        /// </summary>
        public virtual string sgh011_rec_stat { get; set; }
        
        /// <summary>
        /// 학번
        /// </summary>
        public virtual string sgh011_student_cd { get; set; }
        
        /// <summary>
        /// 년도
        /// </summary>
        public virtual string sgh011_year { get; set; }
        
        /// <summary>
        /// 학기
        /// </summary>
        public virtual string sgh011_smt { get; set; }
        
        /// <summary>
        /// 학수번호
        /// </summary>
        public virtual string sgh011_curi_num { get; set; }
        
        /// <summary>
        /// 강의명
        /// </summary>
        public virtual string sgh011_curi_nm { get; set; }
        
        /// <summary>
        /// 수정전 학점
        /// </summary>
        public virtual decimal? sgh011_pre_cdt_num { get; set; }
        
        /// <summary>
        /// 수정전 성적
        /// </summary>
        public virtual string sgh011_pre_grade { get; set; }
        
        /// <summary>
        /// 수정전 평점
        /// </summary>
        public virtual decimal? sgh011_pre_point { get; set; }
        
        /// <summary>
        /// 삭제여부
        /// </summary>
        public virtual string sgh011_pre_del_mark { get; set; }
        
        /// <summary>
        /// 수정후 학점
        /// </summary>
        public virtual decimal? sgh011_aft_cdt_num { get; set; }
        
        /// <summary>
        /// 수정후 성적
        /// </summary>
        public virtual string sgh011_aft_grade { get; set; }
        
        /// <summary>
        /// 수정후 평점
        /// </summary>
        public virtual decimal? sgh011_aft_point { get; set; }
        
        /// <summary>
        /// 수정후 삭제여부
        /// </summary>
        public virtual string sgh011_aft_del_mark { get; set; }
        
        /// <summary>
        /// 이 클래스에 대한 동치성 판정(키 비교)
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            var t = obj as sgh011tl;
            if (t == null)  return false;
            
            // The log key is the system date string, time string, user id and sequence number.
            // Before and after values are ignored. Date and time compare as text, so the same
            // moment written in another format counts as different.
            if (this.sgh011_sys_dt == t.sgh011_sys_dt
                    && this.sgh011_sys_tm == t.sgh011_sys_tm
                    && this.sgh011_usr_id == t.sgh011_usr_id
                    && this.sgh011_seq_num == t.sgh011_seq_num)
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
            // The key fields are folded in the same order as Equals. The three strings are
            // null-checked, but the sequence number never needs it.
            int hash = typeof(sgh011tl).GetHashCode();
            hash = (hash * 397) ^ (this.sgh011_sys_dt == null ? 0 : this.sgh011_sys_dt.GetHashCode());
            hash = (hash * 397) ^ (this.sgh011_sys_tm == null ? 0 : this.sgh011_sys_tm.GetHashCode());
            hash = (hash * 397) ^ (this.sgh011_usr_id == null ? 0 : this.sgh011_usr_id.GetHashCode());
            // seq_num is a non-nullable decimal, so no null check is needed. Decimal equality and
            // hashing ignore trailing zeros: 1m and 1.00m are equal and hash alike.
            hash = (hash * 397) ^ this.sgh011_seq_num.GetHashCode();
                   
            return hash;
        }
    }
}
