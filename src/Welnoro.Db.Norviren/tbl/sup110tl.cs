using System;



namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    ///  수험생구분
    /// </summary>
    [Serializable]
    public class sup110tl
    {
        
        
        
        public sup110tl()
        {


        }	//기본생성자. 


	#region '속성
        /// <summary>
        /// 수험년도
        /// </summary>
        public virtual string sup110_year { get; set; }
		

		
        /// <summary>
        /// 수험학기
        /// </summary>
        public virtual string sup110_smt { get; set; }
		

		
        /// <summary>
        /// 수험생구분
        /// </summary>
        public virtual string sup110_entexam_cd { get; set; }
		

		
        /// <summary>
        /// 우선선발구분
        /// </summary>
        public virtual string sup110_prt_cd { get; set; }
		

		
        /// <summary>
        /// 편입구분
        /// </summary>
        public virtual string sup110_class_cd { get; set; }
		

		
        /// <summary>
        /// 수험구분명
        /// </summary>
        public virtual string sup110_nm { get; set; }
		

		
        /// <summary>
        /// 별칭
        /// </summary>
        public virtual string sup110_alias { get; set; }
		

		
        /// <summary>
        /// 절삭구분명
        /// </summary>
        public virtual string sup110_cut_nm { get; set; }
		

		
        /// <summary>
        /// 사용여부
        /// </summary>
        public virtual string sup110_yn { get; set; }
		

		
        /// <summary>
        /// 대학구분
        /// </summary>
        public virtual string sup110_college_code { get; set; }
		

		
        /// <summary>
        /// 선발관련학과
        /// </summary>
        public virtual string sup110_sbj_cd { get; set; }
		

		
        /// <summary>
        /// 전공코드
        /// </summary>
        public virtual string sup110_mjr_cd { get; set; }
		

		
        /// <summary>
        /// 학과코드
        /// </summary>
        public virtual string sup110_dpt_cd { get; set; }
		

		
        /// <summary>
        /// 수험생구분
        /// </summary>
        public virtual string sup110_prt_cd2 { get; set; }
		

		
        /// <summary>
        /// 전형료
        /// </summary>
        public virtual Nullable<decimal> sup110_fee { get; set; }
		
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

			// Any argument that is not a sup110tl, null included, yields false here rather than
			// throwing.
			sup110tl castObj = obj as sup110tl;
			if (castObj == null)
				return false;
            // Only year, smt and entexam_cd decide equality. prt_cd, class_cd, the names, the
            // flags, the fee and the other codes are ignored, so rows differing only there are
            // treated as one.
            if (this.sup110_year == castObj.sup110_year && this.sup110_smt == castObj.sup110_smt && this.sup110_entexam_cd == castObj.sup110_entexam_cd)
                return true;

            return false;
            
		}	//end public override bool Equals(object obj)


		/// <summary>
		/// Object overide GetHashCode
		/// </summary>
		/// <returns>타입의 Hashcode를 리턴</returns>
		public override int GetHashCode()
		{
			// The hash uses exactly the three Equals fields. Adding a field to one list but not
			// the other lets equal objects hash apart and breaks dictionary and set lookups.
			int hashCode = typeof(sup110tl).GetHashCode();

            // A null year contributes 0, so an instance with all key fields null still gets a
            // defined hash.
            hashCode = (hashCode * 397) ^ (this.sup110_year == null ? 0 : this.sup110_year.GetHashCode());
			hashCode = (hashCode * 397) ^ (this.sup110_smt == null ? 0 : this.sup110_smt.GetHashCode());
			hashCode = (hashCode * 397) ^ (this.sup110_entexam_cd == null ? 0 : this.sup110_entexam_cd.GetHashCode());
			
		    return hashCode;
		}	//end public override int GetHashCode()

	}	//end public class sup110tl
}	//end namespace Welnoro.Db.Norviren.tbl
