using System;



namespace Welnoro.Db.Norviren.tbl
{

    /// <summary>
    ///  교과분석-쎄실점수관리
    /// </summary>
    [Serializable]
    public class sup120tl
    {
        
        /// <summary>
        /// 기본생성자
        /// </summary>
        public sup120tl()
        {}	//기본생성자. 


	#region '속성
        /// <summary>
        /// 수험년도
        /// </summary>
        public virtual string sup120_year { get; set; }
		
        /// <summary>
        /// 점수표준
        /// </summary>
        public virtual decimal sup120_point { get; set; }
		
        /// <summary>
        /// MAX
        /// </summary>
        public virtual Nullable<decimal> sup120_teps_max { get; set; }
		
        /// <summary>
        /// MIN
        /// </summary>
        public virtual Nullable<decimal> sup120_teps_min { get; set; }
		
        /// <summary>
        /// IBT
        /// </summary>
        public virtual Nullable<decimal> sup120_ibt { get; set; }
		
		#endregion


		/// <summary>
		/// Overide Equals
		/// </summary>
        public override bool Equals(object obj)
        {
			if (obj == null)
				return false;

			// A subclass instance also passes this cast.
			sup120tl castObj = obj as sup120tl;
			if (castObj == null)
				return false;

			// The key is year plus point, and the max, min and ibt values are ignored. point
			// compares by decimal value, so 5.0 equals 5.00.
			if (this.sup120_year == castObj.sup120_year && this.sup120_point == castObj.sup120_point)
				return true;

            return false;

        }	//end Overide Equals


		/// <summary>
		/// Object overide GetHashCode
		/// </summary>
		/// <returns>타입의 Hashcode를 리턴</returns>
		public override int GetHashCode()
		{
			// This must stay in step with Equals and use year and point only. Changing either
			// while the object is a hash key strands it.
			int hashCode = typeof(sup120tl).GetHashCode();

            hashCode = (hashCode * 397) ^ (this.sup120_year == null ? 0 : this.sup120_year.GetHashCode());
			hashCode = (hashCode * 397) ^ this.sup120_point.GetHashCode();
			
		    return hashCode;
		}	//end public override int GetHashCode()

	}	//end public class sup120tl
}	//end namespace Welnoro.Db.Norviren.tbl
