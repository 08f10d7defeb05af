using System;



namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    ///  실기종목점수
    /// </summary>
    [Serializable]
    public class sup090tl
    {
        
        
        
        public sup090tl()
        {


        }	//기본생성자. 


	#region '속성
        /// <summary>
        /// 실기종목구분
        /// </summary>
        public virtual string sup090_pract_cd { get; set; }
		

		
        /// <summary>
        /// 성별
        /// </summary>
        public virtual string sup090_sex { get; set; }
		

		
        /// <summary>
        /// 기록from
        /// </summary>
        public virtual decimal sup090_record_from { get; set; }
		

		
        /// <summary>
        /// 기록to
        /// </summary>
        public virtual Nullable<decimal> sup090_record_to { get; set; }
		

		
        /// <summary>
        /// 점수
        /// </summary>
        public virtual decimal sup090_sco { get; set; }
		
		#endregion


		/// <summary>
		/// Object overide Equals(동일성 비교)
		/// </summary>
		/// <param name="obj">비교 대상 객체</param>
		/// <returns>true : 동일 / false : 동일하지않음</returns>
		public override bool Equals(object obj)
		{
			// A null argument is never equal to an existing instance.
			if (obj == null)
				return false;

			sup090tl castObj = obj as sup090tl;
			if (castObj == null)
				return false;
            // The key is pract_cd, sex and record_from. record_to and sco are ignored, so two rows
            // with the same lower bound but different scores compare equal.
            if (this.sup090_pract_cd == castObj.sup090_pract_cd && this.sup090_sex == castObj.sup090_sex && this.sup090_record_from == castObj.sup090_record_from)
                return true;

            return false;
            
		}	//end public override bool Equals(object obj)


		/// <summary>
		/// Object overide GetHashCode
		/// </summary>
		/// <returns>타입의 Hashcode를 리턴</returns>
		public override int GetHashCode()
		{
			int hashCode = typeof(sup090tl).GetHashCode();

            // Keep these three fields in step with Equals, or equal objects may land in different
            // hash buckets.
            hashCode = (hashCode * 397) ^ (this.sup090_pract_cd == null ? 0 : this.sup090_pract_cd.GetHashCode());
			hashCode = (hashCode * 397) ^ (this.sup090_sex == null ? 0 : this.sup090_sex.GetHashCode());
			// record_from is non-nullable and hashes directly, unlike the string fields, which map
			// null to 0.
			hashCode = (hashCode * 397) ^ this.sup090_record_from.GetHashCode();
			
		    return hashCode;
		}	//end public override int GetHashCode()

	}	//end public class sup090tl
}	//end namespace Welnoro.Db.Norviren.tbl
