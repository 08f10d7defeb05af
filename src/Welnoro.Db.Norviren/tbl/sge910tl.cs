/*
 * Holds one stored survey answer: year, term, type, student number, classification, format,
 * question code and the answer text, plus an entry date. Unlike the question table, identity here
 * includes the answer string itself. Equals and GetHashCode therefore treat the same student's
 * different answers to one question as separate rows, while the entry date never takes part.
 */
namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// 설문 응답 풀
    /// </summary>
    [System.Serializable]
    public class sge910tl 
    {
        /// <summary>
        /// Leaves every column null, including the entry date.
        /// </summary>
        public sge910tl() { }
        
        /// <summary>
        /// 년도
        /// </summary>
        public virtual string sge910_year { get; set; }
        
        /// <summary>
        /// 학기
        /// </summary>
        public virtual string sge910_smt { get; set; }
        
        /// <summary>
        /// 구분
        /// </summary>
        public virtual string sge910_gubun_div { get; set; }
        
        /// <summary>
        /// 학생학번
        /// </summary>
        public virtual string sge910_user_id { get; set; }
        
        /// <summary>
        /// 분류
        /// </summary>
        public virtual string sge910_div { get; set; }
        
        /// <summary>
        /// 형식
        /// </summary>
        public virtual string sge910_tp { get; set; }
        
        /// <summary>
        /// 문항코드
        /// </summary>
        public virtual string sge910_question_cd { get; set; }
        
        /// <summary>
        /// 응답
        /// </summary>
        public virtual string sge910_ans { get; set; }
        
        /// <summary>
        /// 입력일자
        /// </summary>
        public virtual System.DateTime? sge910_sys_date { get; set; }
        
        /// <summary>
        /// 이 클래스에 대한 동치성 판정(키 비교)
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            // Null and objects of an unrelated type return false at once.
            if (obj == null) return false;
            var t = obj as sge910tl;
            if (t == null)  return false;
            
            // All eight comparisons are by ordinal string value. Changing the answer text changes
            // identity, so an instance edited while held in a HashSet or as a dictionary key can
            // no longer be found there.
            if (this.sge910_year == t.sge910_year
                    && this.sge910_smt == t.sge910_smt
                    && this.sge910_gubun_div == t.sge910_gubun_div
                    && this.sge910_user_id == t.sge910_user_id
                    && this.sge910_div == t.sge910_div
                    && this.sge910_tp == t.sge910_tp
                    && this.sge910_question_cd == t.sge910_question_cd
                    && this.sge910_ans == t.sge910_ans)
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
            // Mixes the same eight columns Equals checks, in the same order, so equal rows always
            // share a hash; sge910_sys_date is omitted on both sides.
            int hash = typeof(sge910tl).GetHashCode();
            hash = (hash * 397) ^ (this.sge910_year == null ? 0 : this.sge910_year.GetHashCode());
            hash = (hash * 397) ^ (this.sge910_smt == null ? 0 : this.sge910_smt.GetHashCode());
            hash = (hash * 397) ^ (this.sge910_gubun_div == null ? 0 : this.sge910_gubun_div.GetHashCode());
            hash = (hash * 397) ^ (this.sge910_user_id == null ? 0 : this.sge910_user_id.GetHashCode());
            hash = (hash * 397) ^ (this.sge910_div == null ? 0 : this.sge910_div.GetHashCode());
            hash = (hash * 397) ^ (this.sge910_tp == null ? 0 : this.sge910_tp.GetHashCode());
            hash = (hash * 397) ^ (this.sge910_question_cd == null ? 0 : this.sge910_question_cd.GetHashCode());
            // The answer is folded in last, so its hash is XOR-ed directly into the final value
            // without a further multiply.
            hash = (hash * 397) ^ (this.sge910_ans == null ? 0 : this.sge910_ans.GetHashCode());
                   
            return hash;
        }
    }
}
