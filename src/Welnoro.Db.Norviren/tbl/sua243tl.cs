/*
 * Holds one row of attendance values, all strings, keyed by seven string properties: year, school
 * number, group, class, number, seat number and student year. Equals matches all seven and
 * GetHashCode folds the same seven, so equal instances always share a hash. Fields such as
 * sua243_school_day and the seek/acc pairs never affect identity.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]
    public class sua243tl
    {
        public sua243tl(){    
        }

        public virtual string sua243_year     { get; set; }
        public virtual string sua243_school_num     { get; set; }
        public virtual string sua243_group     { get; set; }
        public virtual string sua243_class     { get; set; }
        public virtual string sua243_no     { get; set; }
        /// <summary>
        /// Here sua243_seat_num comes before sua243_student_year, and both Equals and GetHashCode
        /// follow that order. Reordering the hash steps changes the numbers produced but not which
        /// instances are equal.
        /// </summary>
        public virtual string sua243_seat_num     { get; set; }
        public virtual string sua243_student_year     { get; set; }
        /// <summary>
        /// Every property from here on is outside the key and may hold any text or null without
        /// changing equality.
        /// </summary>
        public virtual string sua243_school_day     { get; set; }
        public virtual string sua243_absence_seek     { get; set; }
        public virtual string sua243_absence_acc     { get; set; }
        public virtual string sua243_late_seek     { get; set; }
        public virtual string sua243_late_acc     { get; set; }
        public virtual string sua243_early_seek     { get; set; }
        public virtual string sua243_early_acc     { get; set; }
        public virtual string sua243_after_seek     { get; set; }
        public virtual string sua243_after_acc     { get; set; }

        /// <summary>
        /// 주키체크(유효성체크)
        /// </summary>
        /// <param name="obj">학생출결상황TBL</param>
        /// <returns>있으면 참, 없으면 거짓</returns>
        public override bool Equals(Object obj)
        {
            if (obj == null)       return false;
            sua243tl c = obj as sua243tl;
            if (c == null)         return false;
            // Seven ordinal string comparisons are joined by &&, so the first mismatch ends
            // evaluation, and null equals null.
            if (sua243_year       == c.sua243_year       &&
                sua243_school_num == c.sua243_school_num &&
                sua243_group      == c.sua243_group      &&
                sua243_class      == c.sua243_class      &&
                sua243_no         == c.sua243_no         &&
                sua243_seat_num   == c.sua243_seat_num   &&
                sua243_student_year == c.sua243_student_year)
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
            // With seed s and all seven keys null, each step only multiplies, giving s times 397
            // to the seventh power, wrapped to 32 bits in an unchecked context.
            int hash = typeof(sua243tl).GetHashCode();
            
            // 년도
            hash = (hash * 397) ^ (sua243_year        == null ? 0 : sua243_year.GetHashCode());
            // 본교코드
            hash = (hash * 397) ^ (sua243_school_num  == null ? 0 : sua243_school_num.GetHashCode());
            // 구분
            hash = (hash * 397) ^ (sua243_group       == null ? 0 : sua243_group.GetHashCode());
            // 반
            hash = (hash * 397) ^ (sua243_class       == null ? 0 : sua243_class.GetHashCode());
            // 번호
            hash = (hash * 397) ^ (sua243_no          == null ? 0 : sua243_no.GetHashCode());
            // 수험번호
            hash = (hash * 397) ^ (sua243_seat_num  == null ? 0 : sua243_seat_num.GetHashCode());
            // 학년도
            hash = (hash * 397) ^ (sua243_student_year        == null ? 0 : sua243_student_year.GetHashCode());

            // Hash and equality share the same seven-field key, which keeps equal instances in the
            // same hash bucket.
            return hash;
        }

    }
}
