using System;

namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// wys080tl - 메뉴 코드
    /// </summary>
    [Serializable]
    public class wys080tl
    {
        public wys080tl() 
        {
        }

        
        
        /// <summary>
        /// wys080_menu_div - 메뉴구분
        /// </summary>
        public virtual string wys080_menu_div { get; set; }
        
        
        /// <summary>
        /// wys080_depth - Depth
        /// </summary>
        public virtual string wys080_depth { get; set; }
        
        
        /// <summary>
        /// wys080_order - 출력순서
        /// </summary>
        public virtual string wys080_order { get; set; }
        
        
        /// <summary>
        /// wys080_pgm_nm - 프로그램명칭
        /// </summary>
        public virtual string wys080_pgm_nm { get; set; }
        
        
        /// <summary>
        /// wys080_pgm_id - 프로그램명칭ID
        /// </summary>
        public virtual string wys080_pgm_id { get; set; }
        
        
        /// <summary>
        /// wys080_high_depth - 상위 Depth
        /// </summary>
        public virtual string wys080_high_depth { get; set; }
        
        
        /// <summary>
        /// wys080_high_order - 상위 출력순서
        /// </summary>
        public virtual string wys080_high_order { get; set; }
        
        
        /// <summary>
        /// wys080_remark - 개괄코드 비고에서 사용
        /// </summary>
        public virtual string wys080_remark { get; set; }
        

         
        
        #region 복합키의 Equals, GetHashCode 지원  ---------------------------------

        /// <summary>
        /// 복합키의 Equals 재정의.
        /// </summary>
        public override bool Equals(object obj)
        {
        	// A null argument is never equal.
        	if (obj == null) return false;
        	
        	// `as` admits subclasses, so a derived instance with the same menu key compares equal.
        	wys080tl tl = obj as wys080tl;
        	if (tl == null) return false;
        	
        	// 복합키(Composite key)인 경우.
        	if (this.wys080_menu_div == tl.wys080_menu_div
			&& this.wys080_depth == tl.wys080_depth
			&& this.wys080_order == tl.wys080_order
			)
        	{
        		// Menu division, depth and order decide equality. Program name, program ID and the
        		// parent depth and order are ignored.
        		return true;
        	}
			
			else return false;
        }

        /// <summary>
        /// 복합키의 HashCode 재정의.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked keeps the repeated multiply by 397 from throwing on overflow.
            unchecked
            {
                int hashcode = typeof(wys080tl).GetHashCode();
 
                // The hashed fields must match those Equals compares, in any fixed order. A null
                // string contributes 0.
                hashcode = (hashcode * 397) ^ (wys080_menu_div == null ? 0 : wys080_menu_div.GetHashCode());
                hashcode = (hashcode * 397) ^ (wys080_depth == null ? 0 : wys080_depth.GetHashCode());
                // Depth and order are strings, so "01" and "1" are different keys here.
                hashcode = (hashcode * 397) ^ (wys080_order == null ? 0 : wys080_order.GetHashCode());

                // Example with seed 1 and field hashes 2 and 3: (1*397)^2 = 399, then (399*397)^3
                // = 158400.
                return hashcode;
            }
        }

        #endregion
    }
}
