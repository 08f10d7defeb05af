/*
 * Holds one row of the wpt600 data as settable properties, with equality based on the composite
 * key of year, term, id1 and id2. Equals and GetHashCode use those same four properties, so two
 * instances with equal keys compare equal and hash alike. Confirm flag, confirm date and ip play
 * no part in identity.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// wpt600tl - 심사삭감기본
    /// </summary>
    [Serializable]
    public class wpt600tl
    {
        /// <summary>
        /// The empty public constructor lets callers and serializers create an instance and fill
        /// properties afterwards.
        /// </summary>
        public wpt600tl() 
        {
        }

        
        
        /// <summary>
        /// wpt600_year - 년도
        /// </summary>
        public virtual string wpt600_year { get; set; }
        
        
        /// <summary>
        /// wpt600_smt - 학기
        /// </summary>
        public virtual string wpt600_smt { get; set; }
        
        
        /// <summary>
        /// wpt600_id1 - 접수구분
        /// </summary>
        public virtual string wpt600_id1 { get; set; }
        
        
        /// <summary>
        /// wpt600_id2 - 접수번호
        /// </summary>
        public virtual string wpt600_id2 { get; set; }
        
        
        /// <summary>
        /// wpt600_confirm - 확정(삭제)여부
        /// </summary>
        public virtual string wpt600_confirm { get; set; }
        
        
        /// <summary>
        /// wpt600_confirm_dt - 확정(삭제)일자
        /// </summary>
        public virtual Nullable<System.DateTime> wpt600_confirm_dt { get; set; }
        
        
        /// <summary>
        /// wpt600_ip - IP 주 1) 국가별로 PC정보관리
        /// </summary>
        public virtual string wpt600_ip { get; set; }
        

         
        
        #region 복합키의 Equals, GetHashCode 지원  ---------------------------------

        /// <summary>
        /// 복합키의 Equals 재정의.
        /// </summary>
        public override bool Equals(object obj)
        {
        	// A null argument is never equal to an existing instance.
        	if (obj == null) return false;
        	
        	// as yields null for any other type, so objects of a different class compare unequal
        	// instead of throwing.
        	wpt600tl tl = obj as wpt600tl;
        	if (tl == null) return false;
        	
        	// 복합키(Composite key)인 경우.
        	if (this.wpt600_year == tl.wpt600_year
			&& this.wpt600_smt == tl.wpt600_smt
			&& this.wpt600_id1 == tl.wpt600_id1
			&& this.wpt600_id2 == tl.wpt600_id2
			)
        	{
        		// String == compares by value, so two null key fields count as equal.
        		return true;
        	}
			
			else return false;
        }

        /// <summary>
        /// 복합키의 HashCode 재정의.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked lets the repeated multiply wrap on overflow instead of throwing.
            unchecked
            {
                // The seed is the type's hash, so it varies with the class and not with the key.
                int hashcode = typeof(wpt600tl).GetHashCode();
 
                // Each step multiplies by 397, then XORs a field hash, with null mapped to 0. For
                // example, with seed 1 and a null year, the result is 1*397^0 = 397.
                hashcode = (hashcode * 397) ^ (wpt600_year == null ? 0 : wpt600_year.GetHashCode());
                hashcode = (hashcode * 397) ^ (wpt600_smt == null ? 0 : wpt600_smt.GetHashCode());
                hashcode = (hashcode * 397) ^ (wpt600_id1 == null ? 0 : wpt600_id1.GetHashCode());
                // With seed 1 and all four fields null, the value goes 397, 157609, and so on,
                // with only the multiply applied at each step.
                hashcode = (hashcode * 397) ^ (wpt600_id2 == null ? 0 : wpt600_id2.GetHashCode());

                // The result depends only on the four key fields used in Equals, which keeps the
                // two consistent.
                return hashcode;
            }
        }

        #endregion
    }
}
