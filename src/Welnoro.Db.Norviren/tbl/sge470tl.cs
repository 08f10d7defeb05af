/*
 * Holds one row of lecture evaluation results. String columns identify year, term, graduate
 * division, department, category, question and course section, and nullable decimals carry
 * overall, department and individual averages, standard deviations and a percentile. Equals and
 * GetHashCode both use exactly the eight string key columns, so two instances with the same keys
 * count as the same row whatever their numeric values. The key properties are settable, so keys
 * must not change while an instance sits in a hash set or dictionary.
 */
namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// 강의평가 결과
    /// </summary>
    [System.Serializable]
    public class sge470tl 
    {
        /// <summary>
        /// Leaves every property null, so until keys are set all such instances are equal to each
        /// other.
        /// </summary>
        public sge470tl() { }
        
        /// <summary>
        /// 년도
        /// </summary>
        public virtual string sge470_year { get; set; }
        
        /// <summary>
        /// 학기
        /// </summary>
        public virtual string sge470_smt { get; set; }
        
        /// <summary>
        /// 대학원구분
        /// </summary>
        public virtual string sge470_grad_div { get; set; }
        
        /// <summary>
        /// 학과
        /// </summary>
        public virtual string sge470_dept_cd { get; set; }
        
        /// <summary>
        /// 구분
        /// </summary>
        public virtual string sge470_div_cd { get; set; }
        
        /// <summary>
        /// 문항코드
        /// </summary>
        public virtual string sge470_question_cd { get; set; }
        
        /// <summary>
        /// 학수번호
        /// </summary>
        public virtual string sge470_curi_num { get; set; }
        
        /// <summary>
        /// 강좌분반
        /// </summary>
        public virtual string sge470_course_cls { get; set; }
        
        /// <summary>
        /// 전체
        /// </summary>
        public virtual decimal? sge470_average { get; set; }
        
        /// <summary>
        /// 전체표준편차
        /// </summary>
        public virtual decimal? sge470_deviation { get; set; }
        
        /// <summary>
        /// 학과
        /// </summary>
        public virtual decimal? sge470_dpt_average { get; set; }
        
        /// <summary>
        /// 학과표준편차
        /// </summary>
        public virtual decimal? sge470_dpt_deviation { get; set; }
        
        /// <summary>
        /// 개인
        /// </summary>
        public virtual decimal? sge470_idv_average { get; set; }
        
        /// <summary>
        /// 백분위
        /// </summary>
        public virtual decimal? sge470_idv_percentage { get; set; }
        
        /// <summary>
        /// 이 클래스에 대한 동치성 판정(키 비교)
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            // Null and objects of any other type are never equal, and the as cast also lets
            // instances of a derived type through.
            if (obj == null) return false;
            var t = obj as sge470tl;
            if (t == null)  return false;
            
            // String == compares by ordinal value and treats two nulls as equal; the statistic
            // columns are left out, so rows that differ only in averages still match.
            if (this.sge470_year == t.sge470_year
                    && this.sge470_smt == t.sge470_smt
                    && this.sge470_grad_div == t.sge470_grad_div
                    && this.sge470_dept_cd == t.sge470_dept_cd
                    && this.sge470_div_cd == t.sge470_div_cd
                    && this.sge470_question_cd == t.sge470_question_cd
                    && this.sge470_curi_num == t.sge470_curi_num
                    && this.sge470_course_cls == t.sge470_course_cls)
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
            // Seeding with the type's hash makes rows of other table classes with the same key
            // strings usually hash differently.
            int hash = typeof(sge470tl).GetHashCode();
            // Each step multiplies the running value by 397 before XOR-ing in the next key, so
            // field order matters: swapping the year and term strings changes the result. The int
            // multiplication wraps unless overflow checking is on.
            hash = (hash * 397) ^ (this.sge470_year == null ? 0 : this.sge470_year.GetHashCode());
            hash = (hash * 397) ^ (this.sge470_smt == null ? 0 : this.sge470_smt.GetHashCode());
            hash = (hash * 397) ^ (this.sge470_grad_div == null ? 0 : this.sge470_grad_div.GetHashCode());
            hash = (hash * 397) ^ (this.sge470_dept_cd == null ? 0 : this.sge470_dept_cd.GetHashCode());
            hash = (hash * 397) ^ (this.sge470_div_cd == null ? 0 : this.sge470_div_cd.GetHashCode());
            hash = (hash * 397) ^ (this.sge470_question_cd == null ? 0 : this.sge470_question_cd.GetHashCode());
            hash = (hash * 397) ^ (this.sge470_curi_num == null ? 0 : this.sge470_curi_num.GetHashCode());
            hash = (hash * 397) ^ (this.sge470_course_cls == null ? 0 : this.sge470_course_cls.GetHashCode());
                   
            return hash;
        }
    }
}
