using System;



namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    ///  창의력 교수진 추천서 
    /// </summary>
    [Serializable]
    public class sup121tl
    {
        
        
        
        public sup121tl()
        {


        }	//기본생성자. 


	#region '속성
        /// <summary>
        /// 수험년도
        /// </summary>
        public virtual string sup121_year { get; set; }
		

		
        /// <summary>
        /// 융합인재학부
        /// </summary>
        public virtual string sup121_div { get; set; }
		

		
        /// <summary>
        /// 수험번호
        /// </summary>
        public virtual string sup121_soohum_num { get; set; }
		

		
        /// <summary>
        /// 주민번호
        /// </summary>
        public virtual string sup121_id_num { get; set; }
		

		
        /// <summary>
        /// 이름
        /// </summary>
        public virtual string sup121_name { get; set; }
		

		
        /// <summary>
        /// 제1교과계열중점수
        /// </summary>
        public virtual string sup121_subject1_sco { get; set; }
		

		
        /// <summary>
        /// 제1교과석차백분율
        /// </summary>
        public virtual string sup121_subject1_pct { get; set; }
		

		
        /// <summary>
        /// 제2교과계열중점수
        /// </summary>
        public virtual string sup121_subject2_sco { get; set; }
		

		
        /// <summary>
        /// 제2교과석차백분율
        /// </summary>
        public virtual string sup121_subject2_pct { get; set; }
		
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
			sup121tl castObj = obj as sup121tl;
			if (castObj == null)
				return false;
            // Four fields form the key: year, div, soohum_num and id_num. The name and the subject
            // score and percentage fields are ignored, so records differing only there compare
            // equal.
            if (this.sup121_year == castObj.sup121_year && this.sup121_div == castObj.sup121_div && this.sup121_soohum_num == castObj.sup121_soohum_num && this.sup121_id_num == castObj.sup121_id_num)
                return true;

            return false;
            
		}	//end public override bool Equals(object obj)


		/// <summary>
		/// Object overide GetHashCode
		/// </summary>
		/// <returns>타입의 Hashcode를 리턴</returns>
		public override int GetHashCode()
		{
			// This hashes the same four key fields in the Equals order. A null field contributes
			// 0.
			int hashCode = typeof(sup121tl).GetHashCode();

            hashCode = (hashCode * 397) ^ (this.sup121_year == null ? 0 : this.sup121_year.GetHashCode());
			hashCode = (hashCode * 397) ^ (this.sup121_div == null ? 0 : this.sup121_div.GetHashCode());
			hashCode = (hashCode * 397) ^ (this.sup121_soohum_num == null ? 0 : this.sup121_soohum_num.GetHashCode());
			// Every step multiplies the running value by 397 before the XOR, so reordering these
			// lines changes the result for the same data.
			hashCode = (hashCode * 397) ^ (this.sup121_id_num == null ? 0 : this.sup121_id_num.GetHashCode());
			
		    return hashCode;
		}	//end public override int GetHashCode()

	}	//end public class sup121tl
}	//end namespace Welnoro.Db.Norviren.tbl
