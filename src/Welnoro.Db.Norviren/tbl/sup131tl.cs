using System;



namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    ///  실기종목별명단
    /// </summary>
    [Serializable]
    public class sup131tl
    {
        
        
        
        public sup131tl()
        {


        }	//기본생성자. 


	#region '속성
        /// <summary>
        /// 년도
        /// </summary>
        public virtual string sup131_year { get; set; }
		

		
        /// <summary>
        /// 학기
        /// </summary>
        public virtual string sup131_smt { get; set; }
		

		
        /// <summary>
        /// 수시구분
        /// </summary>
        public virtual string sup131_div { get; set; }
		

		
        /// <summary>
        /// 단과대학
        /// </summary>
        public virtual string sup131_col { get; set; }
		

		
        /// <summary>
        /// 학과
        /// </summary>
        public virtual string sup131_sbj { get; set; }
		

		
        /// <summary>
        /// 실기종목
        /// </summary>
        public virtual string sup131_pract_cd { get; set; }
		

		
        /// <summary>
        /// 자리번호
        /// </summary>
        public virtual string sup131_seat_num { get; set; }
		

		
        /// <summary>
        /// 실기종목구분
        /// </summary>
        public virtual string sup131_pract_div { get; set; }
		

		
        /// <summary>
        /// 시험번호
        /// </summary>
        public virtual string sup131_artno { get; set; }
		

		
        /// <summary>
        /// 채점관사번
        /// </summary>
        public virtual string sup131_instr_cd { get; set; }
		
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

			// Any object that is not a sup131tl gives false, not an exception.
			sup131tl castObj = obj as sup131tl;
			if (castObj == null)
				return false;
            // This is a seven-field key: the same six fields as sup130tl plus seat_num. artno,
            // pract_div and instr_cd are ignored, so reassigning them keeps equality and hash
            // unchanged.
            if (this.sup131_year == castObj.sup131_year && this.sup131_smt == castObj.sup131_smt && this.sup131_div == castObj.sup131_div && this.sup131_col == castObj.sup131_col && this.sup131_sbj == castObj.sup131_sbj && this.sup131_pract_cd == castObj.sup131_pract_cd && this.sup131_seat_num == castObj.sup131_seat_num)
                return true;

            return false;
            
		}	//end public override bool Equals(object obj)


		/// <summary>
		/// Object overide GetHashCode
		/// </summary>
		/// <returns>타입의 Hashcode를 리턴</returns>
		public override int GetHashCode()
		{
			// The hash uses the same seven fields as Equals. Changing any of them while the object
			// sits in a HashSet or as a dictionary key leaves it under a stale hash.
			int hashCode = typeof(sup131tl).GetHashCode();

            hashCode = (hashCode * 397) ^ (this.sup131_year == null ? 0 : this.sup131_year.GetHashCode());
			hashCode = (hashCode * 397) ^ (this.sup131_smt == null ? 0 : this.sup131_smt.GetHashCode());
			hashCode = (hashCode * 397) ^ (this.sup131_div == null ? 0 : this.sup131_div.GetHashCode());
			hashCode = (hashCode * 397) ^ (this.sup131_col == null ? 0 : this.sup131_col.GetHashCode());
			hashCode = (hashCode * 397) ^ (this.sup131_sbj == null ? 0 : this.sup131_sbj.GetHashCode());
			hashCode = (hashCode * 397) ^ (this.sup131_pract_cd == null ? 0 : this.sup131_pract_cd.GetHashCode());
			hashCode = (hashCode * 397) ^ (this.sup131_seat_num == null ? 0 : this.sup131_seat_num.GetHashCode());
			
		    return hashCode;
		}	//end public override int GetHashCode()

	}	//end public class sup131tl
}	//end namespace Welnoro.Db.Norviren.tbl
