using System;



namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    ///  OMR답안지테이블
    /// </summary>
    [Serializable]
    public class sup230tl
    {
        
        
        
        public sup230tl()
        {


        }	//기본생성자. 


	#region '속성
        /// <summary>
        /// 수험년도
        /// </summary>
        public virtual string sup230_year { get; set; }
		

		
        /// <summary>
        /// 수험학기
        /// </summary>
        public virtual string sup230_smt { get; set; }
		

		
        /// <summary>
        /// 수험번호
        /// </summary>
        public virtual string sup230_seat_num { get; set; }
		

		
        /// <summary>
        /// 문항번호
        /// </summary>
        public virtual decimal sup230_problem_num { get; set; }
		

		
        /// <summary>
        /// 문항답안
        /// </summary>
        public virtual string sup230_answer { get; set; }
		

		
        /// <summary>
        /// 채점결과
        /// </summary>
        public virtual string sup230_result { get; set; }
		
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

			sup230tl castObj = obj as sup230tl;
			if (castObj == null)
				return false;
            // The key is one answer per seat_num and problem_num within a year and smt. answer and
            // result are excluded, so writing the grading result changes neither equality nor
            // hash, even for an object already held in a hash set.
            if (this.sup230_year == castObj.sup230_year && this.sup230_smt == castObj.sup230_smt && this.sup230_seat_num == castObj.sup230_seat_num && this.sup230_problem_num == castObj.sup230_problem_num)
                return true;

            return false;
            
		}	//end public override bool Equals(object obj)


		/// <summary>
		/// Object overide GetHashCode
		/// </summary>
		/// <returns>타입의 Hashcode를 리턴</returns>
		public override int GetHashCode()
		{
			int hashCode = typeof(sup230tl).GetHashCode();

            hashCode = (hashCode * 397) ^ (this.sup230_year == null ? 0 : this.sup230_year.GetHashCode());
			hashCode = (hashCode * 397) ^ (this.sup230_smt == null ? 0 : this.sup230_smt.GetHashCode());
			hashCode = (hashCode * 397) ^ (this.sup230_seat_num == null ? 0 : this.sup230_seat_num.GetHashCode());
			// The hash members must mirror the four in Equals. problem_num is a non-nullable
			// decimal and needs no null check.
			hashCode = (hashCode * 397) ^ this.sup230_problem_num.GetHashCode();
			
		    return hashCode;
		}	//end public override int GetHashCode()

	}	//end public class sup230tl
}	//end namespace Welnoro.Db.Norviren.tbl
