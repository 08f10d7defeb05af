using System;



namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    ///  건물-강의실별정원
    /// </summary>
    [Serializable]
    public class sup170tl
    {
        
        
        
        public sup170tl()
        {


        }	//기본생성자. 


	#region '속성
        /// <summary>
        /// 건물코드
        /// </summary>
        public virtual string sup170_bld { get; set; }
		

		
        /// <summary>
        /// 강의실코드
        /// </summary>
        public virtual string sup170_room { get; set; }
		

		
        /// <summary>
        /// 수험번호시작
        /// </summary>
        public virtual string sup170_num_fr { get; set; }
		

		
        /// <summary>
        /// 수험번호끝
        /// </summary>
        public virtual string sup170_num_to { get; set; }
		

		
        /// <summary>
        /// 고사장수
        /// </summary>
        public virtual Nullable<decimal> sup170_gosajang { get; set; }
		

		
        /// <summary>
        /// 고사실수
        /// </summary>
        public virtual Nullable<decimal> sup170_gosasil { get; set; }
		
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

			sup170tl castObj = obj as sup170tl;
			if (castObj == null)
				return false;
            // The key is bld, room and num_fr. num_to and the two counts are ignored, so two
            // ranges with the same start but a different end compare equal.
            if (this.sup170_bld == castObj.sup170_bld && this.sup170_room == castObj.sup170_room && this.sup170_num_fr == castObj.sup170_num_fr)
                return true;

            return false;
            
		}	//end public override bool Equals(object obj)


		/// <summary>
		/// Object overide GetHashCode
		/// </summary>
		/// <returns>타입의 Hashcode를 리턴</returns>
		public override int GetHashCode()
		{
			// This hashes the same three key fields as Equals. Mutating them while the object is
			// in a hashed collection strands it under its old hash.
			int hashCode = typeof(sup170tl).GetHashCode();

            hashCode = (hashCode * 397) ^ (this.sup170_bld == null ? 0 : this.sup170_bld.GetHashCode());
			hashCode = (hashCode * 397) ^ (this.sup170_room == null ? 0 : this.sup170_room.GetHashCode());
			// A null num_fr contributes 0 and matches another null num_fr in Equals.
			hashCode = (hashCode * 397) ^ (this.sup170_num_fr == null ? 0 : this.sup170_num_fr.GetHashCode());
			
		    return hashCode;
		}	//end public override int GetHashCode()

	}	//end public class sup170tl
}	//end namespace Welnoro.Db.Norviren.tbl
