using System;



namespace Welnoro.Db.Norviren.tbl
{

    /// <summary>
    ///  메뉴별 접속로그
    /// </summary>
    [Serializable]
    public class sup200tl
    {
        
        /// <summary>
        /// 기본생성자
        /// </summary>
        public sup200tl()
        {}	//기본생성자. 


	#region '속성
        /// <summary>
        /// 년도
        /// </summary>
        public virtual string sup200_year { get; set; }
		
        /// <summary>
        /// 학기
        /// </summary>
        public virtual string sup200_smt { get; set; }
		
        /// <summary>
        /// 사용자아이디
        /// </summary>
        public virtual string sup200_user_id { get; set; }
		
        /// <summary>
        /// 메뉴구분
        /// </summary>
        public virtual string sup200_menu_div { get; set; }
		
        /// <summary>
        /// 프로그램아이디
        /// </summary>
        public virtual string sup200_pgm_id { get; set; }
		
        /// <summary>
        /// 접속일시
        /// </summary>
        public virtual System.DateTime sup200_start_dt { get; set; }
		
        /// <summary>
        /// 종료시간
        /// </summary>
        public virtual Nullable<System.DateTime> sup200_end_dt { get; set; }
		
		#endregion


		/// <summary>
		/// Overide Equals
		/// </summary>
        public override bool Equals(object obj)
        {
			if (obj == null)
				return false;

			sup200tl castObj = obj as sup200tl;
			if (castObj == null)
				return false;

			// The key is year, smt, user_id, menu_div, pgm_id and start_dt. end_dt is left out, so
			// filling in the end time does not change identity or hash. Entries by one user for
			// the same menu and program are told apart only by start_dt, which compares ticks
			// without regard to Kind.
			if (this.sup200_year == castObj.sup200_year && this.sup200_smt == castObj.sup200_smt && this.sup200_user_id == castObj.sup200_user_id && this.sup200_menu_div == castObj.sup200_menu_div && this.sup200_pgm_id == castObj.sup200_pgm_id && this.sup200_start_dt == castObj.sup200_start_dt)
				return true;

            return false;

        }	//end Overide Equals


		/// <summary>
		/// Object overide GetHashCode
		/// </summary>
		/// <returns>타입의 Hashcode를 리턴</returns>
		public override int GetHashCode()
		{
			int hashCode = typeof(sup200tl).GetHashCode();

            hashCode = (hashCode * 397) ^ (this.sup200_year == null ? 0 : this.sup200_year.GetHashCode());
			hashCode = (hashCode * 397) ^ (this.sup200_smt == null ? 0 : this.sup200_smt.GetHashCode());
			hashCode = (hashCode * 397) ^ (this.sup200_user_id == null ? 0 : this.sup200_user_id.GetHashCode());
			hashCode = (hashCode * 397) ^ (this.sup200_menu_div == null ? 0 : this.sup200_menu_div.GetHashCode());
			hashCode = (hashCode * 397) ^ (this.sup200_pgm_id == null ? 0 : this.sup200_pgm_id.GetHashCode());
			// These are the same six members as Equals, in the same order. Add or drop a member in
			// both places.
			hashCode = (hashCode * 397) ^ this.sup200_start_dt.GetHashCode();
			
		    return hashCode;
		}	//end public override int GetHashCode()

	}	//end public class sup200tl
}	//end namespace Welnoro.Db.Norviren.tbl
