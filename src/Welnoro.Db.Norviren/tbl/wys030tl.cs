using System;

namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// wys030tl - 일자별체크로그
    /// </summary>
    [Serializable]
    public class wys030tl
    {
        public wys030tl() 
        {
        }

        
        
        /// <summary>
        /// wys030_tab_id - 테이블명 주 1) WELNORO_COMMON_CONTROL 회사단위로 대폭 변경 2015-01-06
        /// </summary>
        public virtual string wys030_tab_id { get; set; }
        
        
        /// <summary>
        /// wys030_user_id - 사용자ID
        /// </summary>
        public virtual string wys030_user_id { get; set; }
        
        
        /// <summary>
        /// wys030_pgm_id - 프로그램ID
        /// </summary>
        public virtual string wys030_pgm_id { get; set; }
        
        
        /// <summary>
        /// wys030_wys_dt - 로그기록일시
        /// </summary>
        public virtual System.DateTime wys030_wys_dt { get; set; }
        
        
        /// <summary>
        /// wys030_seq_num - 일자별 SEQ
        /// </summary>
        public virtual decimal wys030_seq_num { get; set; }
        
        
        /// <summary>
        /// wys030_rec_stat - 신규입력, 삭제, 정정여부
        /// </summary>
        public virtual string wys030_rec_stat { get; set; }
        
        
        /// <summary>
        /// wys030_pre_rec - 변경전 데이터
        /// </summary>
        public virtual string wys030_pre_rec { get; set; }
        
        
        /// <summary>
        /// wys030_aft_rec - 변경후 데이터
        /// </summary>
        public virtual string wys030_aft_rec { get; set; }
        

         
        
        #region 복합키의 Equals, GetHashCode 지원  ---------------------------------

        /// <summary>
        /// 복합키의 Equals 재정의.
        /// </summary>
        public override bool Equals(object obj)
        {
        	// A null argument is never equal.
        	if (obj == null) return false;
        	
        	// `as` admits subclasses, so a derived instance with the same key compares equal.
        	wys030tl tl = obj as wys030tl;
        	if (tl == null) return false;
        	
        	// 복합키(Composite key)인 경우.
        	if (this.wys030_tab_id == tl.wys030_tab_id
			&& this.wys030_user_id == tl.wys030_user_id
			&& this.wys030_pgm_id == tl.wys030_pgm_id
			&& this.wys030_wys_dt == tl.wys030_wys_dt
			&& this.wys030_seq_num == tl.wys030_seq_num
			)
        	{
        		// Table, user, program, log time and sequence number decide equality. The record
        		// status and the before and after data are ignored.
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
                int hashcode = typeof(wys030tl).GetHashCode();
 
                // The fields hashed must stay the same set Equals compares. A null string
                // contributes 0.
                hashcode = (hashcode * 397) ^ (wys030_tab_id == null ? 0 : wys030_tab_id.GetHashCode());
                hashcode = (hashcode * 397) ^ (wys030_user_id == null ? 0 : wys030_user_id.GetHashCode());
                hashcode = (hashcode * 397) ^ (wys030_pgm_id == null ? 0 : wys030_pgm_id.GetHashCode());
                // DateTime == compares ticks only, and equal DateTimes hash alike, so values
                // differing only in Kind count as the same key.
                hashcode = (hashcode * 397) ^ wys030_wys_dt.GetHashCode();
                // Decimal equality is by value, so 1.0 and 1.00 are equal and produce the same
                // hash.
                hashcode = (hashcode * 397) ^ wys030_seq_num.GetHashCode();

                // Example with seed 1 and field hashes 2 and 3: (1*397)^2 = 399, then (399*397)^3
                // = 158400.
                return hashcode;
            }
        }

        #endregion
    }
}
