/*
 * Holds one row of field scores with the same six-string key as sua360tl, but without sua360_rank
 * or sua360_field_tp. Equals and GetHashCode both read year, select_div, select_tp, seat number,
 * sua361_field_gbn and subject code. Scores and sua361_pct are nullable decimals outside the key.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]
    public class sua361tl
    {
        public sua361tl(){    
        }

        public virtual string   sua361_year      { get; set; }
        public virtual string   sua361_select_div      { get; set; }
        public virtual string   sua361_select_tp      { get; set; }
        public virtual string   sua361_seat_num      { get; set; }
        public virtual string   sua361_field_gbn      { get; set; }
        public virtual string   sua361_subject_cd      { get; set; }
        /// <summary>
        /// These are nullable, so null means unset and is distinct from 0. None of them affects
        /// identity.
        /// </summary>
        public virtual decimal? sua361_sco      { get; set; }
        public virtual decimal? sua361_add_sco      { get; set; }
        public virtual decimal? sua361_conv_sco      { get; set; }
        public virtual string   sua361_chk      { get; set; }
        public virtual decimal? sua361_pct      { get; set; }

        /// <summary>
        /// 주키체크(유효성체크)
        /// </summary>
        /// <param name="obj">학업평가영역별성적TBL</param>
        /// <returns>있으면 참, 없으면 거짓</returns>
        public override bool Equals(Object obj)
        {
            if (obj == null)       return false;
            // The as cast fails across types, so a sua360tl with identical key values is still not
            // equal to a sua361tl.
            sua361tl c = obj as sua361tl;
            if (c == null)         return false;
            // All six strings must match ordinally, with null equal to null.
            if (sua361_year       == c.sua361_year       &&
                sua361_select_div == c.sua361_select_div &&
                sua361_select_tp == c.sua361_select_tp &&
                sua361_seat_num == c.sua361_seat_num &&
                sua361_field_gbn == c.sua361_field_gbn &&
                sua361_subject_cd == c.sua361_subject_cd)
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
            // The seed comes from typeof(sua361tl), so the same keys hash differently here than in
            // sua360tl. This matches Equals, which never treats the two types as equal.
            int hash = typeof(sua361tl).GetHashCode();
            
            // 년도
            hash = (hash * 397) ^ (sua361_year        == null ? 0 : sua361_year.GetHashCode());
            // 구분
            hash = (hash * 397) ^ (sua361_select_div  == null ? 0 : sua361_select_div.GetHashCode());
            // 전형종류
            hash = (hash * 397) ^ (sua361_select_tp       == null ? 0 : sua361_select_tp.GetHashCode());
            // 수험번호
            hash = (hash * 397) ^ (sua361_seat_num       == null ? 0 : sua361_seat_num.GetHashCode());
            // 영역구분
            hash = (hash * 397) ^ (sua361_field_gbn       == null ? 0 : sua361_field_gbn.GetHashCode());
            // 과목코드
            hash = (hash * 397) ^ (sua361_subject_cd       == null ? 0 : sua361_subject_cd.GetHashCode());
            return hash;
        }

    }
}
