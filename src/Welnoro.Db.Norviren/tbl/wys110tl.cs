/*
 * Holds one row assigning a department code to a user within a business id. All three properties
 * form the key: Equals compares user_id, bes_id and dpt_cd, and GetHashCode mixes those same
 * three. An instance's identity changes if any of them is reassigned.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// wys110tl - 부서별권한관리
    /// </summary>
    [Serializable]
    public class wys110tl
    {
        /// <summary>
        /// Empty constructor; properties start null.
        /// </summary>
        public wys110tl() 
        {
        }

        
        
        /// <summary>
        /// wys110_user_id - 사용자ID
        /// </summary>
        public virtual string wys110_user_id { get; set; }
        
        
        /// <summary>
        /// wys110_bes_id - 업무구분
        /// </summary>
        public virtual string wys110_bes_id { get; set; }
        
        
        /// <summary>
        /// wys110_dpt_cd - 촐처)학교운영관리-시스템관리자-00900-프로그램별권한관리 부서구분 2011.10.01
        /// </summary>
        public virtual string wys110_dpt_cd { get; set; }
        

         
        
        #region 복합키의 Equals, GetHashCode 지원  ---------------------------------

        /// <summary>
        /// 복합키의 Equals 재정의.
        /// </summary>
        public override bool Equals(object obj)
        {
        	// Null is never equal to an instance.
        	if (obj == null) return false;
        	
        	// Objects of any other type become null here and compare unequal.
        	wys110tl tl = obj as wys110tl;
        	if (tl == null) return false;
        	
        	// 복합키(Composite key)인 경우.
        	if (this.wys110_user_id == tl.wys110_user_id
			&& this.wys110_bes_id == tl.wys110_bes_id
			&& this.wys110_dpt_cd == tl.wys110_dpt_cd
			)
        	{
        		// All three strings must match by value; null matches null.
        		return true;
        	}
			
			else return false;
        }

        /// <summary>
        /// 복합키의 HashCode 재정의.
        /// </summary>
        public override int GetHashCode()
        {
            // Multiplication overflow wraps instead of throwing.
            unchecked
            {
                // The type's hash seeds the chain.
                int hashcode = typeof(wys110tl).GetHashCode();
 
                // Each step is h*397 XOR the field hash, with null as 0. For seed 1 and three
                // nulls, the chain gives 397, then 157609, then 62570773.
                hashcode = (hashcode * 397) ^ (wys110_user_id == null ? 0 : wys110_user_id.GetHashCode());
                hashcode = (hashcode * 397) ^ (wys110_bes_id == null ? 0 : wys110_bes_id.GetHashCode());
                hashcode = (hashcode * 397) ^ (wys110_dpt_cd == null ? 0 : wys110_dpt_cd.GetHashCode());

                // The hash and Equals draw on the same three fields.
                return hashcode;
            }
        }

        #endregion
    }
}
