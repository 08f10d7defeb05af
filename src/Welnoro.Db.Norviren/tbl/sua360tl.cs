/*
 * Holds one row of field scores keyed by six strings: year, select_div, select_tp, seat number,
 * sua360_field_gbn and subject code. Equals and GetHashCode use exactly those six. Score values,
 * sua360_pct and sua360_rank are nullable decimals outside the key, and sua360_chk and
 * sua360_field_tp are strings outside it too.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]
    public class sua360tl
    {
        public sua360tl(){    
        }

        public virtual string   sua360_year      { get; set; }
        public virtual string   sua360_select_div      { get; set; }
        public virtual string   sua360_select_tp      { get; set; }
        public virtual string   sua360_seat_num      { get; set; }
        public virtual string   sua360_field_gbn      { get; set; }
        public virtual string   sua360_subject_cd      { get; set; }
        /// <summary>
        /// These are nullable decimals, so an unset score is null and distinct from a score of 0.
        /// </summary>
        public virtual decimal? sua360_sco      { get; set; }
        public virtual decimal? sua360_add_sco      { get; set; }
        public virtual decimal? sua360_conv_sco      { get; set; }
        public virtual string   sua360_chk      { get; set; }
        public virtual decimal? sua360_pct      { get; set; }
        public virtual decimal? sua360_rank      { get; set; }
        /// <summary>
        /// sua360_field_tp is not a key even though sua360_field_gbn is, so two rows that differ
        /// only in it are equal.
        /// </summary>
        public virtual string   sua360_field_tp      { get; set; }

        /// <summary>
        /// 주키체크(유효성체크)
        /// </summary>
        /// <param name="obj">학업평가영역별성적TBL</param>
        /// <returns>있으면 참, 없으면 거짓</returns>
        public override bool Equals(Object obj)
        {
            if (obj == null)       return false;
            sua360tl c = obj as sua360tl;
            if (c == null)         return false;
            // Six ordinal string comparisons decide equality, and null matches null.
            if (sua360_year       == c.sua360_year       &&
                sua360_select_div == c.sua360_select_div&&
                sua360_select_tp == c.sua360_select_tp &&
                sua360_seat_num == c.sua360_seat_num &&
                sua360_field_gbn == c.sua360_field_gbn &&
                sua360_subject_cd == c.sua360_subject_cd)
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
            // With seed s and all six keys null, the result is s times 397 to the sixth power,
            // wrapped in an unchecked context.
            int hash = typeof(sua360tl).GetHashCode();
            
            // 년도
            hash = (hash * 397) ^ (sua360_year        == null ? 0 : sua360_year.GetHashCode());
            // 구분
            hash = (hash * 397) ^ (sua360_select_div  == null ? 0 : sua360_select_div.GetHashCode());
            // 전형종류
            hash = (hash * 397) ^ (sua360_select_tp       == null ? 0 : sua360_select_tp.GetHashCode());
            // 수험번호
            hash = (hash * 397) ^ (sua360_seat_num       == null ? 0 : sua360_seat_num.GetHashCode());
            // 영역구분
            hash = (hash * 397) ^ (sua360_field_gbn       == null ? 0 : sua360_field_gbn.GetHashCode());
            // 과목코드
            hash = (hash * 397) ^ (sua360_subject_cd       == null ? 0 : sua360_subject_cd.GetHashCode());
            return hash;
        }

    }
}
