using System;



namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    ///  학교조회
    /// </summary>
    [Serializable]
    public class sup040tl
    {
        
        
        
        public sup040tl()
        {


        }	//기본생성자. 


	#region '속성
        /// <summary>
        /// 수험년도
        /// </summary>
        public virtual string sup040_year { get; set; }
		

		
        /// <summary>
        /// 학교일련번호
        /// </summary>
        public virtual decimal sup040_seq { get; set; }
		

		
        /// <summary>
        /// 학교코드
        /// </summary>
        public virtual string sup040_univ_cd { get; set; }
		

		
        /// <summary>
        /// 학교이름
        /// </summary>
        public virtual string sup040_univ_nm { get; set; }
		

		
        /// <summary>
        /// 수능
        /// </summary>
        public virtual string sup040_div1 { get; set; }
		

		
        /// <summary>
        /// 논술
        /// </summary>
        public virtual string sup040_div2 { get; set; }
		

		
        /// <summary>
        /// 실기
        /// </summary>
        public virtual string sup040_div3 { get; set; }
		

		
        /// <summary>
        /// 지역명
        /// </summary>
        public virtual string sup040_area_nm { get; set; }
		

		
        /// <summary>
        /// 면접
        /// </summary>
        public virtual string sup040_div4 { get; set; }
		

		
        /// <summary>
        /// 비고
        /// </summary>
        public virtual string sup040_etc1 { get; set; }
		

		
        /// <summary>
        /// 지역코드
        /// </summary>
        public virtual string sup040_area_cd { get; set; }
		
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

			// "as" also accepts subclasses of sup040tl, so a derived instance can compare equal to
			// a base one. Any other type gives false rather than an exception.
			sup040tl castObj = obj as sup040tl;
			if (castObj == null)
				return false;
            // Identity is year, seq and univ_cd. Name, area, etc1 and the div fields are ignored.
            // Two null years count as equal here.
            if (this.sup040_year == castObj.sup040_year && this.sup040_seq == castObj.sup040_seq && this.sup040_univ_cd == castObj.sup040_univ_cd)
                return true;

            return false;
            
		}	//end public override bool Equals(object obj)


		/// <summary>
		/// Object overide GetHashCode
		/// </summary>
		/// <returns>타입의 Hashcode를 리턴</returns>
		public override int GetHashCode()
		{
			// The value is seeded with the type's hash. Each key field is then folded in as (hash
			// * 397) ^ field, in the same order as Equals.
			int hashCode = typeof(sup040tl).GetHashCode();

            hashCode = (hashCode * 397) ^ (this.sup040_year == null ? 0 : this.sup040_year.GetHashCode());
			// seq is a non-nullable decimal and needs no null check. Under Equals, 1.0 and 1.00
			// are the same value.
			hashCode = (hashCode * 397) ^ this.sup040_seq.GetHashCode();
			hashCode = (hashCode * 397) ^ (this.sup040_univ_cd == null ? 0 : this.sup040_univ_cd.GetHashCode());
			
		    return hashCode;
		}	//end public override int GetHashCode()

	}	//end public class sup040tl
}	//end namespace Welnoro.Db.Norviren.tbl
