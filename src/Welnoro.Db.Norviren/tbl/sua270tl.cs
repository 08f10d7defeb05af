/*
 * Holds one row of rank, count and rate values, plus sua270_curi code strings, for a year and seat
 * number. Identity rests on only sua270_year and sua270_seat_num: Equals compares them and
 * GetHashCode folds them. Every other value can therefore differ between equal instances. Most
 * numeric fields are nullable decimals, so null marks a value that was never set.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]
    public class sua270tl
    {
        public sua270tl(){    
        }

        public virtual string   sua270_year      { get; set; }
        public virtual string   sua270_seat_num      { get; set; }
        /// <summary>
        /// The fields come in rank, cnt and rank_rate sets by suffix. Nothing in this class derives
        /// one from the others, so each is set independently.
        /// </summary>
        public virtual decimal? sua270_rank11      { get; set; }
        public virtual decimal? sua270_cnt11      { get; set; }
        public virtual decimal? sua270_rank_rate11      { get; set; }
        public virtual decimal? sua270_rank12      { get; set; }
        public virtual decimal? sua270_cnt12      { get; set; }
        public virtual decimal? sua270_rank_rate12      { get; set; }
        public virtual decimal? sua270_rank21      { get; set; }
        public virtual decimal? sua270_cnt21      { get; set; }
        public virtual decimal? sua270_rank_rate21      { get; set; }
        public virtual decimal? sua270_rank22      { get; set; }
        public virtual decimal? sua270_cnt22      { get; set; }
        public virtual decimal? sua270_rank_rate22      { get; set; }
        public virtual string   sua270_curi21      { get; set; }
        public virtual decimal? sua270_rank_curi21      { get; set; }
        public virtual decimal? sua270_cnt_curi21      { get; set; }
        public virtual string   sua270_curi22      { get; set; }
        public virtual decimal? sua270_rank_curi22      { get; set; }
        public virtual decimal? sua270_cnt_curi22      { get; set; }
        public virtual decimal? sua270_rank_rate2      { get; set; }
        public virtual string   sua270_curi31      { get; set; }
        public virtual decimal? sua270_rank_curi31      { get; set; }
        public virtual decimal? sua270_cnt_curi31      { get; set; }
        public virtual string   sua270_curi32      { get; set; }
        public virtual decimal? sua270_rank_curi32      { get; set; }
        public virtual decimal? sua270_cnt_curi32      { get; set; }
        public virtual decimal? sua270_rank_rate3      { get; set; }
        public virtual decimal? sua270_rank_average      { get; set; }
        /// <summary>
        /// sua270_conv_irate and sua270_gubun are strings while the neighbouring rates are
        /// decimals, so they keep text exactly as assigned.
        /// </summary>
        public virtual string   sua270_conv_irate      { get; set; }
        public virtual string   sua270_gubun      { get; set; }
        public virtual string   sua270_curi11      { get; set; }
        public virtual decimal? sua270_rank_curi11      { get; set; }
        public virtual decimal? sua270_cnt_curi11      { get; set; }
        public virtual decimal? sua270_rank_rate1      { get; set; }

        /// <summary>
        /// 주키체크(유효성체크)
        /// </summary>
        /// <param name="obj">비교대상</param>
        /// <returns>있으면 참, 없으면 거짓</returns>
        public override bool Equals(Object obj)
        {
            if (obj == null)       return false;
            sua270tl c = obj as sua270tl;
            if (c == null)         return false;
            // Only two keys are compared, so two instances for the same year and seat number are
            // equal even if every rank and count differs. Comparison is ordinal, and null equals
            // null.
            if (sua270_year       == c.sua270_year       &&
                sua270_seat_num == c.sua270_seat_num )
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
            // With seed s and key hashes a and b, the result is ((s*397)^a)*397^b. For example, s
            // = 1 with both keys null gives 157609.
            int hash = typeof(sua270tl).GetHashCode();
            
            // 년도
            hash = (hash * 397) ^ (sua270_year        == null ? 0 : sua270_year.GetHashCode());
            // 수험번호
            hash = (hash * 397) ^ (sua270_seat_num  == null ? 0 : sua270_seat_num.GetHashCode());

            // Only the two keys feed the hash, so rank and rate values can change on an instance
            // held in a hashed collection without losing it.
            return hash;
        }

    }
}
