/*
 * Holds one survey question definition: six string columns (year, term, type, group category,
 * group code, question code) form its key, and classification, format, question text and a mark
 * flag ride along. Equals and GetHashCode use the same six key columns in the same order, which
 * keeps the rule that equal rows hash equally. The text and flag columns never affect identity, so
 * editing a question's wording leaves it the same row.
 */
namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// 설문문항
    /// </summary>
    [System.Serializable]
    public class sge900tl 
    {
        /// <summary>
        /// Leaves every column null, and two fresh instances compare equal.
        /// </summary>
        public sge900tl() { }
        
        /// <summary>
        /// 년도
        /// </summary>
        public virtual string sge900_year { get; set; }
        
        /// <summary>
        /// 학기
        /// </summary>
        public virtual string sge900_smt { get; set; }
        
        /// <summary>
        /// 구분
        /// </summary>
        public virtual string sge900_gubun_div { get; set; }
        
        /// <summary>
        /// 분류구분
        /// </summary>
        public virtual string sge900_group_div { get; set; }
        
        /// <summary>
        /// 그룹코드
        /// </summary>
        public virtual string sge900_group_cd { get; set; }
        
        /// <summary>
        /// 문항코드
        /// </summary>
        public virtual string sge900_question_cd { get; set; }
        
        /// <summary>
        /// 분류
        /// </summary>
        public virtual string sge900_div { get; set; }
        
        /// <summary>
        /// 형식
        /// </summary>
        public virtual string sge900_tp { get; set; }
        
        /// <summary>
        /// 문항
        /// </summary>
        public virtual string sge900_question { get; set; }
        
        /// <summary>
        /// 마크여부
        /// </summary>
        public virtual string sge900_mark { get; set; }
        
        /// <summary>
        /// 이 클래스에 대한 동치성 판정(키 비교)
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            // Returns false for null or a non-sge900tl argument before any field is read.
            if (obj == null) return false;
            var t = obj as sge900tl;
            if (t == null)  return false;
            
            // All six keys must match by ordinal string value, and a null key only matches another
            // null key.
            if (this.sge900_year == t.sge900_year
                    && this.sge900_smt == t.sge900_smt
                    && this.sge900_gubun_div == t.sge900_gubun_div
                    && this.sge900_group_div == t.sge900_group_div
                    && this.sge900_group_cd == t.sge900_group_cd
                    && this.sge900_question_cd == t.sge900_question_cd)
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
            int hash = typeof(sge900tl).GetHashCode();
            // With only the year set and the rest null, the result is ((seed*397 ^ hash(year)) *
            // 397^5) with wrapping, since each null key XORs in 0 and only the multiply applies.
            hash = (hash * 397) ^ (this.sge900_year == null ? 0 : this.sge900_year.GetHashCode());
            hash = (hash * 397) ^ (this.sge900_smt == null ? 0 : this.sge900_smt.GetHashCode());
            hash = (hash * 397) ^ (this.sge900_gubun_div == null ? 0 : this.sge900_gubun_div.GetHashCode());
            hash = (hash * 397) ^ (this.sge900_group_div == null ? 0 : this.sge900_group_div.GetHashCode());
            hash = (hash * 397) ^ (this.sge900_group_cd == null ? 0 : this.sge900_group_cd.GetHashCode());
            hash = (hash * 397) ^ (this.sge900_question_cd == null ? 0 : this.sge900_question_cd.GetHashCode());
                   
            return hash;
        }
    }
}
