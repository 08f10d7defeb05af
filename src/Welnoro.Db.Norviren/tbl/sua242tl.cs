/*
 * Holds one row keyed by eight string properties, sua242_year through sua242_seat_num plus
 * sua242_smt, with totals, averages, ranks and counts also kept as strings. Equals and GetHashCode
 * read exactly that key set, so instances behave as value keys in hashed collections while the
 * keys stay unchanged.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]
    public class sua242tl
    {
        public sua242tl(){    
        }

        public virtual string sua242_year     { get; set; }
        public virtual string sua242_school_num     { get; set; }
        public virtual string sua242_group     { get; set; }
        public virtual string sua242_class     { get; set; }
        public virtual string sua242_no     { get; set; }
        public virtual string sua242_student_year     { get; set; }
        public virtual string sua242_seat_num     { get; set; }
        /// <summary>
        /// sua242_smt is the last key column, so rows that share the other seven keys are told
        /// apart only by this value.
        /// </summary>
        public virtual string sua242_smt     { get; set; }
        /// <summary>
        /// These numeric-looking values are strings, so arithmetic or numeric ordering needs
        /// parsing first. Text order puts "10" before "9". None of them affects equality.
        /// </summary>
        public virtual string sua242_conv_tot     { get; set; }
        public virtual string sua242_conv_avg     { get; set; }
        public virtual string sua242_class_rank     { get; set; }
        public virtual string sua242_class_cnt     { get; set; }
        public virtual string sua242_prt_rank     { get; set; }
        public virtual string sua242_prt_cnt     { get; set; }

        /// <summary>
        /// 주키체크(유효성체크)
        /// </summary>
        /// <param name="obj">수교과이수단위및성적TBL</param>
        /// <returns>있으면 참, 없으면 거짓</returns>
        public override bool Equals(Object obj)
        {
            if (obj == null)       return false;
            sua242tl c = obj as sua242tl;
            if (c == null)         return false;
            // Each key is compared ordinally, with null equal to null. sua242_student_year is a
            // key too, so the same seat number under two student years gives two distinct rows.
            if (sua242_year       == c.sua242_year       &&
                sua242_school_num == c.sua242_school_num &&
                sua242_group      == c.sua242_group      &&
                sua242_class      == c.sua242_class      &&
                sua242_no         == c.sua242_no         &&
                sua242_student_year == c.sua242_student_year &&
                sua242_seat_num   == c.sua242_seat_num   &&
                sua242_smt        == c.sua242_smt)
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
            // This uses the same seeded multiply-by-397 and XOR fold over the same eight fields,
            // in Equals order. A null key adds 0, so at that step only the multiply changes the
            // value.
            int hash = typeof(sua242tl).GetHashCode();
            
            // 년도
            hash = (hash * 397) ^ (sua242_year        == null ? 0 : sua242_year.GetHashCode());
            // 본교코드
            hash = (hash * 397) ^ (sua242_school_num  == null ? 0 : sua242_school_num.GetHashCode());
            // 구분
            hash = (hash * 397) ^ (sua242_group       == null ? 0 : sua242_group.GetHashCode());
            // 반
            hash = (hash * 397) ^ (sua242_class       == null ? 0 : sua242_class.GetHashCode());
            // 번호
            hash = (hash * 397) ^ (sua242_no          == null ? 0 : sua242_no.GetHashCode());
            // 학년도
            hash = (hash * 397) ^ (sua242_student_year        == null ? 0 : sua242_student_year.GetHashCode());
            // 수험번호
            hash = (hash * 397) ^ (sua242_seat_num    == null ? 0 : sua242_seat_num.GetHashCode());
            // 학기
            hash = (hash * 397) ^ (sua242_smt        == null ? 0 : sua242_smt.GetHashCode());

            // Changing a key property on an instance already held in a hashed set or dictionary
            // changes this value, and the entry is then no longer found.
            return hash;
        }

    }
}
