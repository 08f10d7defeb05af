using System;



namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    ///  면접평가표
    /// </summary>
    [Serializable]
    public class sup270tl
    {
        
        
        
        public sup270tl()
        {


        }	//기본생성자. 


	#region '속성
        /// <summary>
        /// 수험년도
        /// </summary>
        public virtual string sup270_year { get; set; }
		

		
        /// <summary>
        /// 수험학기
        /// </summary>
        public virtual string sup270_smt { get; set; }
		

		
        /// <summary>
        /// 수험번호
        /// </summary>
        public virtual string sup270_seat_num { get; set; }
		

		
        /// <summary>
        /// 평가항목1등급
        /// </summary>
        public virtual Nullable<decimal> sup270_record1 { get; set; }
		

		
        /// <summary>
        /// 평가항목1점수
        /// </summary>
        public virtual Nullable<decimal> sup270_point1 { get; set; }
		

		
        /// <summary>
        /// 평가항목2등급
        /// </summary>
        public virtual Nullable<decimal> sup270_record2 { get; set; }
		

		
        /// <summary>
        /// 평가항목2점수
        /// </summary>
        public virtual Nullable<decimal> sup270_point2 { get; set; }
		

		
        /// <summary>
        /// 평가항목3등급
        /// </summary>
        public virtual Nullable<decimal> sup270_record3 { get; set; }
		

		
        /// <summary>
        /// 평가항목3점수
        /// </summary>
        public virtual Nullable<decimal> sup270_point3 { get; set; }
		

		
        /// <summary>
        /// 평가항목4등급
        /// </summary>
        public virtual Nullable<decimal> sup270_record4 { get; set; }
		

		
        /// <summary>
        /// 평가항목4점수
        /// </summary>
        public virtual Nullable<decimal> sup270_point4 { get; set; }
		

		
        /// <summary>
        /// 면접종합점수
        /// </summary>
        public virtual Nullable<decimal> sup270_tot_point { get; set; }
		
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

			sup270tl castObj = obj as sup270tl;
			if (castObj == null)
				return false;
            // Only year, smt and seat_num form the key, giving one evaluation sheet per examinee
            // per term. The four grade/point pairs and tot_point are all ignored, so two sheets
            // for the same seat with different scores compare equal, and the nullable scores never
            // affect equality.
            if (this.sup270_year == castObj.sup270_year && this.sup270_smt == castObj.sup270_smt && this.sup270_seat_num == castObj.sup270_seat_num)
                return true;

            return false;
            
		}	//end public override bool Equals(object obj)


		/// <summary>
		/// Object overide GetHashCode
		/// </summary>
		/// <returns>타입의 Hashcode를 리턴</returns>
		public override int GetHashCode()
		{
			// The seed is typeof(sup270tl), not GetType(), so derived instances accepted by the
			// as-cast hash the same. Each member is null-guarded to 0, since null == null holds in
			// Equals.
			int hashCode = typeof(sup270tl).GetHashCode();

            hashCode = (hashCode * 397) ^ (this.sup270_year == null ? 0 : this.sup270_year.GetHashCode());
			hashCode = (hashCode * 397) ^ (this.sup270_smt == null ? 0 : this.sup270_smt.GetHashCode());
			hashCode = (hashCode * 397) ^ (this.sup270_seat_num == null ? 0 : this.sup270_seat_num.GetHashCode());
			
		    return hashCode;
		}	//end public override int GetHashCode()

	}	//end public class sup270tl
}	//end namespace Welnoro.Db.Norviren.tbl
