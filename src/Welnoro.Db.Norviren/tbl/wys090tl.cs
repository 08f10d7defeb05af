/*
 * Represents one program-code row with business id, program id, name and an optional validity
 * range. Identity rests on the bes_id and pgm_id pair: Equals compares exactly these two, and
 * GetHashCode mixes the same two. The from and to dates are ignored for equality.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// wys090tl - B-BASIC 프로그램코드(모든프로그램을 기재)
    /// </summary>
    [Serializable]
    public class wys090tl
    {
        /// <summary>
        /// A parameterless constructor that sets nothing; properties start at null.
        /// </summary>
        public wys090tl() 
        {
        }

        
        
        /// <summary>
        /// wys090_bes_id - 업무구분
        /// </summary>
        public virtual string wys090_bes_id { get; set; }
        
        
        /// <summary>
        /// wys090_pgm_id - 프로그램ID
        /// </summary>
        public virtual string wys090_pgm_id { get; set; }
        
        
        /// <summary>
        /// wys090_pgm_nm - 프로그램명
        /// </summary>
        public virtual string wys090_pgm_nm { get; set; }
        
        
        /// <summary>
        /// wys090_from_dt - 적용시작일
        /// </summary>
        public virtual Nullable<System.DateTime> wys090_from_dt { get; set; }
        
        
        /// <summary>
        /// wys090_to_dt - 적용종료일
        /// </summary>
        public virtual Nullable<System.DateTime> wys090_to_dt { get; set; }
        

         
        
        #region 복합키의 Equals, GetHashCode 지원  ---------------------------------

        /// <summary>
        /// 복합키의 Equals 재정의.
        /// </summary>
        public override bool Equals(object obj)
        {
        	// Comparing to null always returns false.
        	if (obj == null) return false;
        	
        	// Any non-wys090tl object becomes null here and is reported as unequal.
        	wys090tl tl = obj as wys090tl;
        	if (tl == null) return false;
        	
        	// 복합키(Composite key)인 경우.
        	if (this.wys090_bes_id == tl.wys090_bes_id
			&& this.wys090_pgm_id == tl.wys090_pgm_id
			)
        	{
        		// Both key strings must match by value, and null equals null.
        		return true;
        	}
			
			else return false;
        }

        /// <summary>
        /// 복합키의 HashCode 재정의.
        /// </summary>
        public override int GetHashCode()
        {
            // Overflow in the multiply chain wraps silently inside unchecked.
            unchecked
            {
                // Starting from the type's hash keeps this sequence independent of the key values.
                int hashcode = typeof(wys090tl).GetHashCode();
 
                // Null contributes 0, so a null bes_id with seed h leaves h*397.
                hashcode = (hashcode * 397) ^ (wys090_bes_id == null ? 0 : wys090_bes_id.GetHashCode());
                hashcode = (hashcode * 397) ^ (wys090_pgm_id == null ? 0 : wys090_pgm_id.GetHashCode());

                // Only bes_id and pgm_id feed the hash, matching the fields Equals compares.
                return hashcode;
            }
        }

        #endregion
    }
}
