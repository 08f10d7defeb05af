using System;



namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    ///  카드수험번호인식테이블
    /// </summary>
    [Serializable]
    public class sup140tl
    {
        
        
        
        public sup140tl()
        {


        }	//기본생성자. 


	#region '속성
        /// <summary>
        /// 년도
        /// </summary>
        public virtual string sup140_year { get; set; }
		

		
        /// <summary>
        /// 학기
        /// </summary>
        public virtual string sup140_smt { get; set; }
		

		
        /// <summary>
        /// 수시구분
        /// </summary>
        public virtual string sup140_div { get; set; }
		

		
        /// <summary>
        /// 단대코드
        /// </summary>
        public virtual string sup140_col { get; set; }
		

		
        /// <summary>
        /// 학부 학과 코드
        /// </summary>
        public virtual string sup140_sbj { get; set; }
		

		
        /// <summary>
        /// 자리번호
        /// </summary>
        public virtual string sup140_seat_num { get; set; }
		

		
        /// <summary>
        /// 실기종목코드
        /// </summary>
        public virtual string sup140_pract_cd { get; set; }
		

		
        /// <summary>
        /// 점수순번
        /// </summary>
        public virtual decimal sup140_seq { get; set; }
		

		
        /// <summary>
        /// 시험번호
        /// </summary>
        public virtual string sup140_artno { get; set; }
		

		
        /// <summary>
        /// 실기종목구분
        /// </summary>
        public virtual string sup140_pract_div { get; set; }
		

		
        /// <summary>
        /// 인식실기점수
        /// </summary>
        public virtual Nullable<decimal> sup140_point { get; set; }
		

		
        /// <summary>
        /// 실기소계
        /// </summary>
        public virtual Nullable<decimal> sup140_summary { get; set; }
		

		
        /// <summary>
        /// 인식종목점수
        /// </summary>
        public virtual Nullable<decimal> sup140_record { get; set; }
		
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

			// A subclass instance also passes this cast and may compare equal.
			sup140tl castObj = obj as sup140tl;
			if (castObj == null)
				return false;
            // This is an eight-field key ending with seq. artno, pract_div, point, summary and
            // record are ignored. seq compares as a decimal value, so 2 and 2.0 match.
            if (this.sup140_year == castObj.sup140_year && this.sup140_smt == castObj.sup140_smt && this.sup140_div == castObj.sup140_div && this.sup140_col == castObj.sup140_col && this.sup140_sbj == castObj.sup140_sbj && this.sup140_seat_num == castObj.sup140_seat_num && this.sup140_pract_cd == castObj.sup140_pract_cd && this.sup140_seq == castObj.sup140_seq)
                return true;

            return false;
            
		}	//end public override bool Equals(object obj)


		/// <summary>
		/// Object overide GetHashCode
		/// </summary>
		/// <returns>타입의 Hashcode를 리턴</returns>
		public override int GetHashCode()
		{
			// The field order mirrors Equals. Keep the two lists in step when a key field is added
			// or removed.
			int hashCode = typeof(sup140tl).GetHashCode();

            hashCode = (hashCode * 397) ^ (this.sup140_year == null ? 0 : this.sup140_year.GetHashCode());
			hashCode = (hashCode * 397) ^ (this.sup140_smt == null ? 0 : this.sup140_smt.GetHashCode());
			hashCode = (hashCode * 397) ^ (this.sup140_div == null ? 0 : this.sup140_div.GetHashCode());
			hashCode = (hashCode * 397) ^ (this.sup140_col == null ? 0 : this.sup140_col.GetHashCode());
			hashCode = (hashCode * 397) ^ (this.sup140_sbj == null ? 0 : this.sup140_sbj.GetHashCode());
			hashCode = (hashCode * 397) ^ (this.sup140_seat_num == null ? 0 : this.sup140_seat_num.GetHashCode());
			hashCode = (hashCode * 397) ^ (this.sup140_pract_cd == null ? 0 : this.sup140_pract_cd.GetHashCode());
			// seq is non-nullable and hashed directly, while the string fields above map null to
			// 0.
			hashCode = (hashCode * 397) ^ this.sup140_seq.GetHashCode();
			
		    return hashCode;
		}	//end public override int GetHashCode()

	}	//end public class sup140tl
}	//end namespace Welnoro.Db.Norviren.tbl
