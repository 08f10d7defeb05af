namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// 강의별 선언별 수학평가를 관리하기 위한 테이블
    /// </summary>
    [System.Serializable]
    public class sge450tl 
    {
        /// <summary>
        /// Leaves every key string and every count null. Fresh instances are therefore equal to
        /// each other and share one hash code until their keys are set.
        /// </summary>
        public sge450tl() { }
        
        /// <summary>
        /// 평가년도
        /// </summary>
        public virtual string sge450_year { get; set; }
        
        /// <summary>
        /// 평가학기
        /// </summary>
        public virtual string sge450_smt { get; set; }
        
        /// <summary>
        /// 학수번호
        /// </summary>
        public virtual string sge450_curi_num { get; set; }
        
        /// <summary>
        /// 강좌분반
        /// </summary>
        public virtual string sge450_course_cls { get; set; }
        
        /// <summary>
        /// 응답인원
        /// </summary>
        public virtual decimal? sge450_ans_cnt { get; set; }
        
        /// <summary>
        /// 신청인원
        /// </summary>
        public virtual decimal? sge450_sug_cnt { get; set; }
        
        /// <summary>
        /// 전혀만족하지못함_01
        /// </summary>
        public virtual decimal? sge450_answer1 { get; set; }
        
        /// <summary>
        /// 전혀만족하지못함_02
        /// </summary>
        public virtual decimal? sge450_answer2 { get; set; }
        
        /// <summary>
        /// 전혀만족하지못함_03
        /// </summary>
        public virtual decimal? sge450_answer3 { get; set; }
        
        /// <summary>
        /// 전혀만족하지못함_04
        /// </summary>
        public virtual decimal? sge450_answer4 { get; set; }
        
        /// <summary>
        /// 전혀만족하지못함_05
        /// </summary>
        public virtual decimal? sge450_answer5 { get; set; }
        
        /// <summary>
        /// 교수님의강의노력_06
        /// </summary>
        public virtual decimal? sge450_answer6 { get; set; }
        
        /// <summary>
        /// 교수님의강의노력_07
        /// </summary>
        public virtual decimal? sge450_answer7 { get; set; }
        
        /// <summary>
        /// 교수님의강의노력_08
        /// </summary>
        public virtual decimal? sge450_answer8 { get; set; }
        
        /// <summary>
        /// 교수님의강의노력_09
        /// </summary>
        public virtual decimal? sge450_answer9 { get; set; }
        
        /// <summary>
        /// 교수님의강의노력_10
        /// </summary>
        public virtual decimal? sge450_answer10 { get; set; }
        
        /// <summary>
        /// 강의준비_11
        /// </summary>
        public virtual decimal? sge450_answer11 { get; set; }
        
        /// <summary>
        /// 강의준비_12
        /// </summary>
        public virtual decimal? sge450_answer12 { get; set; }
        
        /// <summary>
        /// 강의준비_13
        /// </summary>
        public virtual decimal? sge450_answer13 { get; set; }
        
        /// <summary>
        /// 강의준비_14
        /// </summary>
        public virtual decimal? sge450_answer14 { get; set; }
        
        /// <summary>
        /// 강의준비_15
        /// </summary>
        public virtual decimal? sge450_answer15 { get; set; }
        
        /// <summary>
        /// 종합평_16
        /// </summary>
        public virtual decimal? sge450_answer16 { get; set; }
        
        /// <summary>
        /// 종합평_17
        /// </summary>
        public virtual decimal? sge450_answer17 { get; set; }
        
        /// <summary>
        /// 종합평_18
        /// </summary>
        public virtual decimal? sge450_answer18 { get; set; }
        
        /// <summary>
        /// 종합평_19
        /// </summary>
        public virtual decimal? sge450_answer19 { get; set; }
        
        /// <summary>
        /// 종합평_20
        /// </summary>
        public virtual decimal? sge450_answer20 { get; set; }
        
        /// <summary>
        /// 계
        /// </summary>
        public virtual decimal? sge450_answer_tot { get; set; }
        
        /// <summary>
        /// 이수학생수
        /// </summary>
        public virtual decimal? sge450_curi_cnt { get; set; }
        
        /// <summary>
        /// 강의별평균
        /// </summary>
        public virtual decimal? sge450_ranking { get; set; }
        
        /// <summary>
        /// 전혀만족하지못함_01등급
        /// </summary>
        public virtual decimal? sge450_ans1_ranking { get; set; }
        
        /// <summary>
        /// 전혀만족하지못함_02등급
        /// </summary>
        public virtual decimal? sge450_ans2_ranking { get; set; }
        
        /// <summary>
        /// 전혀만족하지못함_03등급
        /// </summary>
        public virtual decimal? sge450_ans3_ranking { get; set; }
        
        /// <summary>
        /// 전혀만족하지못함_04등급
        /// </summary>
        public virtual decimal? sge450_ans4_ranking { get; set; }
        
        /// <summary>
        /// 전혀만족하지못함_05등급
        /// </summary>
        public virtual decimal? sge450_ans5_ranking { get; set; }
        
        /// <summary>
        /// 교수님의강의노력_06등급
        /// </summary>
        public virtual decimal? sge450_ans6_ranking { get; set; }
        
        /// <summary>
        /// 교수님의강의노력_07등급
        /// </summary>
        public virtual decimal? sge450_ans7_ranking { get; set; }
        
        /// <summary>
        /// 교수님의강의노력_08등급
        /// </summary>
        public virtual decimal? sge450_ans8_ranking { get; set; }
        
        /// <summary>
        /// 교수님의강의노력_09등급
        /// </summary>
        public virtual decimal? sge450_ans9_ranking { get; set; }
        
        /// <summary>
        /// 교수님의강의노력_10등급
        /// </summary>
        public virtual decimal? sge450_ans10_ranking { get; set; }
        
        /// <summary>
        /// 강의준비_11등급
        /// </summary>
        public virtual decimal? sge450_ans11_ranking { get; set; }
        
        /// <summary>
        /// 강의준비_12등급
        /// </summary>
        public virtual decimal? sge450_ans12_ranking { get; set; }
        
        /// <summary>
        /// 강의준비_13등급
        /// </summary>
        public virtual decimal? sge450_ans13_ranking { get; set; }
        
        /// <summary>
        /// 강의준비_14등급
        /// </summary>
        public virtual decimal? sge450_ans14_ranking { get; set; }
        
        /// <summary>
        /// 강의준비_15등급
        /// </summary>
        public virtual decimal? sge450_ans15_ranking { get; set; }
        
        /// <summary>
        /// 종합평_16등급
        /// </summary>
        public virtual decimal? sge450_ans16_ranking { get; set; }
        
        /// <summary>
        /// 종합평_17등급
        /// </summary>
        public virtual decimal? sge450_ans17_ranking { get; set; }
        
        /// <summary>
        /// 종합평_18등급
        /// </summary>
        public virtual decimal? sge450_ans18_ranking { get; set; }
        
        /// <summary>
        /// 종합평_19등급
        /// </summary>
        public virtual decimal? sge450_ans19_ranking { get; set; }
        
        /// <summary>
        /// 종합평_20등급
        /// </summary>
        public virtual decimal? sge450_ans20_ranking { get; set; }
        
        /// <summary>
        /// 이 클래스에 대한 동치성 판정(키 비교)
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            // Equality uses only the four key columns year, smt, curi_num and course_cls. Answer
            // counts, the total and the rankings take no part, so two instances of the same course
            // section with different tallies are equal.
            if (obj == null) return false;
            // The as-cast also accepts derived types, so a subclass instance with the same key is
            // equal to a base instance.
            var t = obj as sge450tl;
            if (t == null)  return false;
            
            // Strings compare ordinally and case-sensitively, and two nulls count as equal. A
            // course class code that differs by case or trailing spaces is a different section.
            if (this.sge450_year == t.sge450_year
                    && this.sge450_smt == t.sge450_smt
                    && this.sge450_curi_num == t.sge450_curi_num
                    && this.sge450_course_cls == t.sge450_course_cls)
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
            // The seed is typeof(sge450tl), not GetType(), so derived instances hash like base
            // instances with the same key, as Equals requires. Hash values are not guaranteed
            // stable between processes and should not be persisted.
            int hash = typeof(sge450tl).GetHashCode();
            // Each step computes (h * 397) ^ part. Example: seed 1 and year hash 5 give 397 ^ 5 =
            // 392. A null year gives 397.
            hash = (hash * 397) ^ (this.sge450_year == null ? 0 : this.sge450_year.GetHashCode());
            hash = (hash * 397) ^ (this.sge450_smt == null ? 0 : this.sge450_smt.GetHashCode());
            hash = (hash * 397) ^ (this.sge450_curi_num == null ? 0 : this.sge450_curi_num.GetHashCode());
            // There is no unchecked block. These multiplies rely on the project's default
            // unchecked arithmetic and would throw OverflowException if overflow checking were
            // enabled.
            hash = (hash * 397) ^ (this.sge450_course_cls == null ? 0 : this.sge450_course_cls.GetHashCode());
                   
            // Must cover exactly the fields Equals compares. The key properties are settable, and
            // changing one while the instance is in a HashSet or a dictionary key makes it
            // unreachable there.
            return hash;
        }
    }
}
