using System;

namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// wys200tl - 객체별도움말관리
    /// </summary>
    [Serializable]
    public class wys200tl
    {
        public wys200tl() 
        {
        }

        
        
        /// <summary>
        /// wys200_object_name - 객체명칭
        /// </summary>
        public virtual string wys200_object_name { get; set; }
        
        
        /// <summary>
        /// wys200_object_type - 객체형태
        /// </summary>
        public virtual string wys200_object_type { get; set; }
        
        
        /// <summary>
        /// wys200_html_name - 동적로드 페이지,동적로드 페이지 호출html
        /// </summary>
        public virtual string wys200_html_name { get; set; }
        
        
        /// <summary>
        /// wys200_user_id - 사용자ID
        /// </summary>
        public virtual string wys200_user_id { get; set; }
        
        
        /// <summary>
        /// wys200_help - 도움말
        /// </summary>
        public virtual Nullable<long> wys200_help { get; set; }
        

         
        
        #region 복합키의 Equals, GetHashCode 지원  ---------------------------------

        /// <summary>
        /// 복합키의 Equals 재정의.
        /// </summary>
        public override bool Equals(object obj)
        {
        	// A null argument is never equal.
        	if (obj == null) return false;
        	
        	// `as` admits subclasses, so a derived instance with the same name and type compares
        	// equal.
        	wys200tl tl = obj as wys200tl;
        	if (tl == null) return false;
        	
        	// 복합키(Composite key)인 경우.
        	if (this.wys200_object_name == tl.wys200_object_name
			&& this.wys200_object_type == tl.wys200_object_type
			)
        	{
        		// Only object name and type decide equality. The HTML name, user ID and help value
        		// are ignored.
        		return true;
        	}
			
			else return false;
        }

        /// <summary>
        /// 복합키의 HashCode 재정의.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked keeps the multiply by 397 from throwing on overflow.
            unchecked
            {
                int hashcode = typeof(wys200tl).GetHashCode();
 
                // Hash exactly the fields Equals compares. A null string contributes 0.
                hashcode = (hashcode * 397) ^ (wys200_object_name == null ? 0 : wys200_object_name.GetHashCode());
                hashcode = (hashcode * 397) ^ (wys200_object_type == null ? 0 : wys200_object_type.GetHashCode());

                // Example with seed 1 and field hashes 2 and 3: (1*397)^2 = 399, then (399*397)^3
                // = 158400.
                return hashcode;
            }
        }

        #endregion
    }
}
