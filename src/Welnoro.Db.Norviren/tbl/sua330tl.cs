/*
 * Maps year, select_div, select_tp and seat number to a paper code. The four leading strings form
 * the key in both Equals and GetHashCode, and sua330_paper_cd is the only value outside it.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]
    public class sua330tl
    {
        public sua330tl(){    
        }

        public virtual string   sua330_year      { get; set; }
        public virtual string   sua330_select_div      { get; set; }
        public virtual string   sua330_select_tp      { get; set; }
        public virtual string   sua330_seat_num      { get; set; }
        /// <summary>
        /// Because sua330_paper_cd is not part of the key, two instances with the same four keys
        /// but different paper codes are equal.
        /// </summary>
        public virtual string   sua330_paper_cd      { get; set; }

        /// <summary>
        /// 주키체크(유효성체크)
        /// </summary>
        /// <param name="obj">형.단 ,지원형태별수험번호TBL</param>
        /// <returns>있으면 참, 없으면 거짓</returns>
        public override bool Equals(Object obj)
        {
            if (obj == null)       return false;
            sua330tl c = obj as sua330tl;
            if (c == null)         return false;
            // Four ordinal string comparisons decide equality, null matches null, and evaluation
            // stops at the first mismatch.
            if (sua330_year       == c.sua330_year       &&
                sua330_select_div == c.sua330_select_div &&
                sua330_select_tp == c.sua330_select_tp &&
                sua330_seat_num == c.sua330_seat_num)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 인덱스의 키값으로, 유일한 정수값을 부여
        /// </summary>
        /// <returns>키값</returns>
        public override int GetHashCode()
        {
            // With seed s and all four keys null, the result is s times 397 to the fourth power,
            // wrapped in an unchecked context.
            int hash = typeof(sua330tl).GetHashCode();
            
            // 년도
            hash = (hash * 397) ^ (sua330_year        == null ? 0 : sua330_year.GetHashCode());
            // 전형명
            hash = (hash * 397) ^ (sua330_select_div  == null ? 0 : sua330_select_div.GetHashCode());
            // 지원형태
            hash = (hash * 397) ^ (sua330_select_tp       == null ? 0 : sua330_select_tp.GetHashCode());
            // 수험번호
            hash = (hash * 397) ^ (sua330_seat_num       == null ? 0 : sua330_seat_num.GetHashCode());

            return hash;
        }

    }
}
