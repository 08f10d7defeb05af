using System;



namespace Welnoro.Db.Norviren.tbl
{

    /// <summary>
    ///  접속기록
    /// </summary>
    [Serializable]
    public class sup190tl
    {
        
        /// <summary>
        /// 기본생성자
        /// </summary>
        public sup190tl()
        {}	//기본생성자. 


	#region '속성
        /// <summary>
        /// 년도
        /// </summary>
        public virtual string sup190_year { get; set; }
		
        /// <summary>
        /// 학기
        /// </summary>
        public virtual string sup190_smt { get; set; }
		
        /// <summary>
        /// 사용자아이디
        /// </summary>
        public virtual string sup190_user_id { get; set; }
		
        /// <summary>
        /// IP
        /// </summary>
        public virtual string sup190_ip_address { get; set; }
		
        /// <summary>
        /// PC MAC 주소
        /// </summary>
        public virtual string sup190_mac_address { get; set; }
		
        /// <summary>
        /// 접속일시
        /// </summary>
        public virtual System.DateTime sup190_start_dt { get; set; }
		
        /// <summary>
        /// 종료시간
        /// </summary>
        public virtual Nullable<System.DateTime> sup190_end_dt { get; set; }
		
		#endregion


		/// <summary>
		/// Overide Equals
		/// </summary>
        public override bool Equals(object obj)
        {
			if (obj == null)
				return false;

			sup190tl castObj = obj as sup190tl;
			if (castObj == null)
				return false;

			// The key is year, smt, user_id, ip_address, mac_address and start_dt. end_dt is
			// excluded, so setting the end time leaves equality and hash unchanged. DateTime ==
			// compares ticks only and ignores Kind, so a local and a UTC value with the same clock
			// reading are equal.
			if (this.sup190_year == castObj.sup190_year && this.sup190_smt == castObj.sup190_smt && this.sup190_user_id == castObj.sup190_user_id && this.sup190_ip_address == castObj.sup190_ip_address && this.sup190_mac_address == castObj.sup190_mac_address && this.sup190_start_dt == castObj.sup190_start_dt)
				return true;

            return false;

        }	//end Overide Equals


		/// <summary>
		/// Object overide GetHashCode
		/// </summary>
		/// <returns>타입의 Hashcode를 리턴</returns>
		public override int GetHashCode()
		{
			int hashCode = typeof(sup190tl).GetHashCode();

            hashCode = (hashCode * 397) ^ (this.sup190_year == null ? 0 : this.sup190_year.GetHashCode());
			hashCode = (hashCode * 397) ^ (this.sup190_smt == null ? 0 : this.sup190_smt.GetHashCode());
			hashCode = (hashCode * 397) ^ (this.sup190_user_id == null ? 0 : this.sup190_user_id.GetHashCode());
			hashCode = (hashCode * 397) ^ (this.sup190_ip_address == null ? 0 : this.sup190_ip_address.GetHashCode());
			hashCode = (hashCode * 397) ^ (this.sup190_mac_address == null ? 0 : this.sup190_mac_address.GetHashCode());
			// start_dt is non-nullable, so it is hashed directly. DateTime's hash also ignores
			// Kind, consistent with the == in Equals.
			hashCode = (hashCode * 397) ^ this.sup190_start_dt.GetHashCode();
			
		    return hashCode;
		}	//end public override int GetHashCode()

	}	//end public class sup190tl
}	//end namespace Welnoro.Db.Norviren.tbl
