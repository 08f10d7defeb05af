using System;



namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    ///  OMR시험문제
    /// </summary>
    [Serializable]
    public class sup220tl
    {
        
        
        
        public sup220tl()
        {


        }	//기본생성자. 


	#region '속성
        /// <summary>
        /// 수험년도
        /// </summary>
        public virtual string sup220_year { get; set; }
		

		
        /// <summary>
        /// 수험학기
        /// </summary>
        public virtual string sup220_smt { get; set; }
		

		
        /// <summary>
        /// 문항번호
        /// </summary>
        public virtual decimal sup220_problem_num { get; set; }
		

		
        /// <summary>
        /// 문항정답
        /// </summary>
        public virtual string sup220_right_answer { get; set; }
		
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

			sup220tl castObj = obj as sup220tl;
			if (castObj == null)
				return false;
            // A question is identified by year, smt and problem_num. right_answer is not part of
            // the key, so changing the answer keeps the same identity. Decimal comparison makes
            // problem 3 and 3.0 equal.
            if (this.sup220_year == castObj.sup220_year && this.sup220_smt == castObj.sup220_smt && this.sup220_problem_num == castObj.sup220_problem_num)
                return true;

            return false;
            
		}	//end public override bool Equals(object obj)


		/// <summary>
		/// Object overide GetHashCode
		/// </summary>
		/// <returns>타입의 Hashcode를 리턴</returns>
		public override int GetHashCode()
		{
			int hashCode = typeof(sup220tl).GetHashCode();

            hashCode = (hashCode * 397) ^ (this.sup220_year == null ? 0 : this.sup220_year.GetHashCode());
			hashCode = (hashCode * 397) ^ (this.sup220_smt == null ? 0 : this.sup220_smt.GetHashCode());
			// decimal.GetHashCode hashes 3 and 3.0 alike, matching the == in Equals.
			hashCode = (hashCode * 397) ^ this.sup220_problem_num.GetHashCode();
			
		    return hashCode;
		}	//end public override int GetHashCode()

	}	//end public class sup220tl
}	//end namespace Welnoro.Db.Norviren.tbl
