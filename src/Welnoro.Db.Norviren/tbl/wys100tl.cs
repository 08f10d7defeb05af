/*
 * Holds one row linking a user to a business id with a program-check value, an employee number and
 * a department check. Equality is keyed on user_id and bes_id alone, and GetHashCode mixes the
 * same two fields. Instances that differ only in the other columns are treated as the same row.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// wys100tl - 프로그램별권한관리
    /// </summary>
    [Serializable]
    public class wys100tl
    {
        /// <summary>
        /// Empty constructor; all properties stay null until set.
        /// </summary>
        public wys100tl() 
        {
        }

        
        
        /// <summary>
        /// wys100_user_id - 사용자ID
        /// </summary>
        public virtual string wys100_user_id { get; set; }
        
        
        /// <summary>
        /// wys100_bes_id - 업무구분
        /// </summary>
        public virtual string wys100_bes_id { get; set; }
        
        
        /// <summary>
        /// wys100_emp_no - 직번(사번) 2012.02.04
        /// </summary>
        public virtual string wys100_emp_no { get; set; }
        
        
        /// <summary>
        /// wys100_pgm_ck - 프로그램별권한체크
        /// </summary>
        public virtual string wys100_pgm_ck { get; set; }
        
        
        /// <summary>
        /// wys100_dpt_ck - 촐처)학교운영관리-시스템관리자-00900-프로그램별권한관리 부서구분 2011.10.01
        /// </summary>
        public virtual string wys100_dpt_ck { get; set; }
        

         
        
        #region 복합키의 Equals, GetHashCode 지원  ---------------------------------

        /// <summary>
        /// 복합키의 Equals 재정의.
        /// </summary>
        public override bool Equals(object obj)
        {
        	// A null comparand is never equal.
        	if (obj == null) return false;
        	
        	// A cast that fails yields null, so other types return false without throwing.
        	wys100tl tl = obj as wys100tl;
        	if (tl == null) return false;
        	
        	// 복합키(Composite key)인 경우.
        	if (this.wys100_user_id == tl.wys100_user_id
			&& this.wys100_bes_id == tl.wys100_bes_id
			)
        	{
        		// Only user_id and bes_id are compared; emp_no, pgm_ck and dpt_ck are ignored.
        		return true;
        	}
			
			else return false;
        }

        /// <summary>
        /// 복합키의 HashCode 재정의.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked lets the arithmetic wrap on overflow.
            unchecked
            {
                // The seed comes from the class type, not from any field.
                int hashcode = typeof(wys100tl).GetHashCode();
 
                // A null user_id contributes 0, so with seed h this step yields h*397.
                hashcode = (hashcode * 397) ^ (wys100_user_id == null ? 0 : wys100_user_id.GetHashCode());
                hashcode = (hashcode * 397) ^ (wys100_bes_id == null ? 0 : wys100_bes_id.GetHashCode());

                // The hash uses the same two fields as Equals, so equal instances hash the same.
                return hashcode;
            }
        }

        #endregion
    }
}
