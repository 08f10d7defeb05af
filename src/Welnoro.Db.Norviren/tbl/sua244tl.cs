/*
 * Holds one row of support-related values keyed by seven properties: six strings plus the decimal
 * sua244_seq. Equals compares those seven and GetHashCode folds the same seven.
 * sua244_student_year is in neither method, so two rows that differ only in it are equal. Counts
 * and times are nullable decimals, while dates, descriptions and places are strings.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]
    public class sua244tl
    {
        public sua244tl(){    
        }

        public virtual string   sua244_year      { get; set; }
        public virtual string   sua244_school_num      { get; set; }
        public virtual string   sua244_group      { get; set; }
        public virtual string   sua244_class      { get; set; }
        public virtual string   sua244_no      { get; set; }
        public virtual string   sua244_seat_num      { get; set; }
        /// <summary>
        /// sua244_seq is a non-nullable decimal, so a new instance holds 0 rather than null, and it
        /// is the only key that can never be null.
        /// </summary>
        public virtual decimal  sua244_seq      { get; set; }
        public virtual string   sua244_student_year      { get; set; }
        /// <summary>
        /// This is a nullable decimal, so null means no value was set, which is distinct from 0.
        /// </summary>
        public virtual decimal? sua244_help_cnt      { get; set; }
        public virtual decimal? sua244_help_time      { get; set; }
        public virtual string   sua244_help_desc      { get; set; }
        public virtual string   sua244_help_dt      { get; set; }
        public virtual string   sua244_help_time2002      { get; set; }
        public virtual string   sua244_help_place      { get; set; }

        /// <summary>
        /// 주키체크(유효성체크)
        /// </summary>
        /// <param name="obj">교육지원대상자TBL</param>
        /// <returns>있으면 참, 없으면 거짓</returns>
        public override bool Equals(Object obj)
        {
            if (obj == null)       return false;
            sua244tl c = obj as sua244tl;
            if (c == null)         return false;
            // Decimal == compares numerically, so a seq of 1.0 matches 1. The string keys use
            // ordinal comparison, with null equal to null.
            if (sua244_year       == c.sua244_year       &&
                sua244_school_num == c.sua244_school_num &&
                sua244_group      == c.sua244_group      &&
                sua244_class      == c.sua244_class      &&
                sua244_no         == c.sua244_no         &&
                sua244_seat_num   == c.sua244_seat_num   &&
                sua244_seq        == c.sua244_seq)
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
            // The decimal seq is hashed without a null check because it cannot be null.
            // Numerically equal decimals such as 1.0 and 1 hash alike, which keeps this consistent
            // with Equals.
            int hash = typeof(sua244tl).GetHashCode();
            
            // 년도
            hash = (hash * 397) ^ (sua244_year        == null ? 0 : sua244_year.GetHashCode());
            // 본교코드
            hash = (hash * 397) ^ (sua244_school_num  == null ? 0 : sua244_school_num.GetHashCode());
            // 구분
            hash = (hash * 397) ^ (sua244_group       == null ? 0 : sua244_group.GetHashCode());
            // 반
            hash = (hash * 397) ^ (sua244_class       == null ? 0 : sua244_class.GetHashCode());
            // 번호
            hash = (hash * 397) ^ (sua244_no          == null ? 0 : sua244_no.GetHashCode());
            // 수험번호
            hash = (hash * 397) ^ (sua244_seat_num  == null ? 0 : sua244_seat_num.GetHashCode());
            // 일련번호
            hash = (hash * 397) ^ sua244_seq.GetHashCode();

            return hash;
        }

    }
}
