using System;



namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    ///  실기종목테이블
    /// </summary>
    [Serializable]
    public class sup130tl
    {
        
        
        
        public sup130tl()
        {


        }	//기본생성자. 


	#region '속성
        /// <summary>
        /// 년도
        /// </summary>
        public virtual string sup130_year { get; set; }
		

		
        /// <summary>
        /// 학기
        /// </summary>
        public virtual string sup130_smt { get; set; }
		

		
        /// <summary>
        /// 수시구분
        /// </summary>
        public virtual string sup130_div { get; set; }
		

		
        /// <summary>
        /// 단과대구분
        /// </summary>
        public virtual string sup130_col { get; set; }
		

		
        /// <summary>
        /// 학과
        /// </summary>
        public virtual string sup130_sbj { get; set; }
		

		
        /// <summary>
        /// 실기종목
        /// </summary>
        public virtual string sup130_pract_cd { get; set; }
		

		
        /// <summary>
        /// 실기종목명
        /// </summary>
        public virtual string sup130_pract_nm { get; set; }
		

		
        /// <summary>
        /// 예술중점명
        /// </summary>
        public virtual string sup130_alias { get; set; }
		

		
        /// <summary>
        /// 실기종목구분
        /// </summary>
        public virtual string sup130_pract_div { get; set; }
		

		
        /// <summary>
        /// 배점점수
        /// </summary>
        public virtual decimal sup130_pnt { get; set; }
		

		
        /// <summary>
        /// 분포점수
        /// </summary>
        public virtual decimal sup130_dist_pnt { get; set; }
		

		
        /// <summary>
        /// 배점방식구분
        /// </summary>
        public virtual string sup130_method { get; set; }
		

		
        /// <summary>
        /// 채점관수
        /// </summary>
        public virtual Nullable<decimal> sup130_mkr_no { get; set; }
		

		
        /// <summary>
        /// 수검인원
        /// </summary>
        public virtual Nullable<decimal> sup130_exam_cnt { get; set; }
		

		
        /// <summary>
        /// 시작시험번호
        /// </summary>
        public virtual string sup130_artno_start { get; set; }
		

		
        /// <summary>
        /// 종료시험번호
        /// </summary>
        public virtual string sup130_artno_end { get; set; }
		

		
        /// <summary>
        /// 결번시험시작
        /// </summary>
        public virtual string sup130_omit_start { get; set; }
		

		
        /// <summary>
        /// 결번시험종료
        /// </summary>
        public virtual string sup130_omit_end { get; set; }
		
		#endregion


		/// <summary>
		/// Object overide Equals(동일성 비교)
		/// </summary>
		/// <param name="obj">비교 대상 객체</param>
		/// <returns>true : 동일 / false : 동일하지않음</returns>
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;

			sup130tl castObj = obj as sup130tl;
			if (castObj == null)
				return false;
            // Six fields form the key, ending with pract_cd. Name, alias, points, method, counts
            // and the number ranges are ignored. String comparison is ordinal and case-sensitive.
            if (this.sup130_year == castObj.sup130_year && this.sup130_smt == castObj.sup130_smt && this.sup130_div == castObj.sup130_div && this.sup130_col == castObj.sup130_col && this.sup130_sbj == castObj.sup130_sbj && this.sup130_pract_cd == castObj.sup130_pract_cd)
                return true;

            return false;
            
		}	//end public override bool Equals(object obj)


		/// <summary>
		/// Object overide GetHashCode
		/// </summary>
		/// <returns>타입의 Hashcode를 리턴</returns>
		public override int GetHashCode()
		{
			// This mixes the six key fields in the Equals order. Order matters: with seed h and
			// fields a, b, the value is ((h*397)^a)*397 ^ b, and swapping a and b usually gives
			// another number.
			int hashCode = typeof(sup130tl).GetHashCode();

            hashCode = (hashCode * 397) ^ (this.sup130_year == null ? 0 : this.sup130_year.GetHashCode());
			hashCode = (hashCode * 397) ^ (this.sup130_smt == null ? 0 : this.sup130_smt.GetHashCode());
			// A null div contributes 0 here and still equals another null div in Equals.
			hashCode = (hashCode * 397) ^ (this.sup130_div == null ? 0 : this.sup130_div.GetHashCode());
			hashCode = (hashCode * 397) ^ (this.sup130_col == null ? 0 : this.sup130_col.GetHashCode());
			hashCode = (hashCode * 397) ^ (this.sup130_sbj == null ? 0 : this.sup130_sbj.GetHashCode());
			// Adding or removing a key field must be done here and in Equals together.
			hashCode = (hashCode * 397) ^ (this.sup130_pract_cd == null ? 0 : this.sup130_pract_cd.GetHashCode());
			
		    return hashCode;
		}	//end public override int GetHashCode()

	}	//end public class sup130tl
}	//end namespace Welnoro.Db.Norviren.tbl
