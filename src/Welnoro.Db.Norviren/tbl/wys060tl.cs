using System;

namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// wys060tl - 개괄코드
    /// </summary>
    [Serializable]
    public class wys060tl
    {
        public wys060tl() 
        {
        }

        
        
        /// <summary>
        /// wys060_large_div - 대분류
        /// </summary>
        public virtual string wys060_large_div { get; set; }
        
        
        /// <summary>
        /// wys060_small_div - 소분류
        /// </summary>
        public virtual string wys060_small_div { get; set; }
        
        
        /// <summary>
        /// wys060_cont_desc - 내용 주 1) 대외비 설정 , 재수업권삭감대상자의 소속대학명 설정
        /// </summary>
        public virtual string wys060_cont_desc { get; set; }
        
        
        /// <summary>
        /// wys060_alias - 축약명칭
        /// </summary>
        public virtual string wys060_alias { get; set; }
        
        
        /// <summary>
        /// wys060_eng - 영문명칭
        /// </summary>
        public virtual string wys060_eng { get; set; }
        
        
        /// <summary>
        /// wys060_abo_flag - 폐지여부
        /// </summary>
        public virtual string wys060_abo_flag { get; set; }
        
        
        /// <summary>
        /// wys060_div_cd2 - 스켈카운셔-구분코드2
        /// </summary>
        public virtual string wys060_div_cd2 { get; set; }
        

         
        
        #region 복합키의 Equals, GetHashCode 지원  ---------------------------------

        /// <summary>
        /// 복합키의 Equals 재정의.
        /// </summary>
        public override bool Equals(object obj)
        {
        	// A null argument is never equal.
        	if (obj == null) return false;
        	
        	// `as` admits subclasses, so a derived instance with the same two division codes
        	// compares equal.
        	wys060tl tl = obj as wys060tl;
        	if (tl == null) return false;
        	
        	// 복합키(Composite key)인 경우.
        	if (this.wys060_large_div == tl.wys060_large_div
			&& this.wys060_small_div == tl.wys060_small_div
			)
        	{
        		// Only the large and small division codes decide equality. Description, alias,
        		// English name and flags are ignored.
        		return true;
        	}
			
			else return false;
        }

        /// <summary>
        /// 복합키의 HashCode 재정의.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked lets the multiply by 397 wrap instead of throwing on overflow.
            unchecked
            {
                int hashcode = typeof(wys060tl).GetHashCode();
 
                // Hash exactly the two fields Equals uses, or equal objects could land in
                // different buckets. Null contributes 0.
                hashcode = (hashcode * 397) ^ (wys060_large_div == null ? 0 : wys060_large_div.GetHashCode());
                hashcode = (hashcode * 397) ^ (wys060_small_div == null ? 0 : wys060_small_div.GetHashCode());

                // Example with seed 1 and field hashes 2 and 3: (1*397)^2 = 399, then (399*397)^3
                // = 158400.
                return hashcode;
            }
        }

        #endregion
    }
}
