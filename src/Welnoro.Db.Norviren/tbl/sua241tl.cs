/*
 * Holds one row of per-subject record data as string properties and gives it identity through a
 * composite key. Equals treats two instances as equal when eight properties match, sua241_year
 * through sua241_subject_cd. GetHashCode folds exactly those eight into one integer, so equal
 * instances always share a hash. Instances can therefore act as keys in dictionaries or sets, as
 * long as no key property changes while stored. The other properties, such as sua241_course_cd and
 * the unit, grade and rank values, take no part in identity.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]
    public class sua241tl
    {
        /// <summary>
        /// The parameterless constructor leaves every property null, and callers fill them through
        /// the setters. The properties are virtual, so a derived type can override them.
        /// </summary>
        public sua241tl(){    
        }

        // 년도
        public virtual string sua241_year     { get; set; }
        // 본교코드
        public virtual string sua241_school_num     { get; set; }
        // 구분
        public virtual string sua241_group     { get; set; }
        // 반
        public virtual string sua241_class     { get; set; }
        // 번호
        public virtual string sua241_no     { get; set; }
        // 학년도
        public virtual string sua241_student_year     { get; set; }
        // 수험번호
        public virtual string sua241_seat_num     { get; set; }
        // 교과코드
        public virtual string sua241_subject_cd     { get; set; }
        // 과목코드
        public virtual string sua241_course_cd     { get; set; }
        // 과목명
        public virtual string sua241_subject_nm     { get; set; }
        // 1학기학점
        public virtual string sua241_unit1     { get; set; }
        // 1학기등급
        public virtual string sua241_grade1     { get; set; }
        // 2학기학점
        public virtual string sua241_unit2     { get; set; }
        // 2학기등급
        public virtual string sua241_grade2     { get; set; }
        // 석차등급
        public virtual string sua241_rank     { get; set; }
        // 석차동점자수
        public virtual string sua241_rank_same     { get; set; }
        // 수강자수
        public virtual string sua241_cnt     { get; set; }
        // 정렬순서
        public virtual string sua241_sort     { get; set; }
        // 계산석자등급
        public virtual string sua241_rank2     { get; set; }
        // 계산석자동점자수
        public virtual string sua241_rank_same2     { get; set; }
        // 계산석자수강자수
        public virtual string sua241_cnt2     { get; set; }

        /// <summary>
        /// 주키체크(유효성체크)
        /// </summary>
        /// <param name="obj">수교과이수단위및성적TBL</param>
        /// <returns>있으면 참, 없으면 거짓</returns>
        public override bool Equals(Object obj)
        {
            // A null argument is never equal, which keeps x.Equals(null) false.
            if (obj == null)       return false;
            // The as cast yields null for any other type, so a mismatched type returns false
            // instead of throwing. An instance of a derived type passes the cast and is compared
            // on the same keys.
            sua241tl c = obj as sua241tl;
            if (c == null)         return false;
            // String == compares by value, ordinal and case-sensitive, and two nulls count as
            // equal. So "01" and "1" are different keys, and two instances with every key null are
            // equal. sua241_course_cd is not compared, so rows differing only in it are equal.
            if (sua241_year       == c.sua241_year       &&
                sua241_school_num == c.sua241_school_num &&
                sua241_group      == c.sua241_group      &&
                sua241_class      == c.sua241_class      &&
                sua241_no         == c.sua241_no         &&
                sua241_student_year == c.sua241_student_year &&
                sua241_seat_num   == c.sua241_seat_num   &&
                sua241_subject_cd == c.sua241_subject_cd)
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
            // Each step multiplies by 397 and XORs the field's hash, so field order matters, and a
            // null field contributes 0. With a seed of 1 and the first two keys null, the value
            // becomes 397, then 157609. The multiply can exceed the int range and wraps in an
            // unchecked context. String and Type hash codes may differ between processes, so the
            // result should not be persisted.
            int hash = typeof(sua241tl).GetHashCode();
            
            // 년도
            hash = (hash * 397) ^ (sua241_year        == null ? 0 : sua241_year.GetHashCode());
            // 본교코드
            hash = (hash * 397) ^ (sua241_school_num  == null ? 0 : sua241_school_num.GetHashCode());
            // 구분
            hash = (hash * 397) ^ (sua241_group       == null ? 0 : sua241_group.GetHashCode());
            // 반
            hash = (hash * 397) ^ (sua241_class       == null ? 0 : sua241_class.GetHashCode());
            // 번호
            hash = (hash * 397) ^ (sua241_no          == null ? 0 : sua241_no.GetHashCode());
            // 학년도
            hash = (hash * 397) ^ (sua241_student_year        == null ? 0 : sua241_student_year.GetHashCode());
            // 수험번호
            hash = (hash * 397) ^ (sua241_seat_num    == null ? 0 : sua241_seat_num.GetHashCode());
            // 교과코드
            hash = (hash * 397) ^ (sua241_subject_cd  == null ? 0 : sua241_subject_cd.GetHashCode());

            // Only the eight Equals properties feed the hash, so a key added to one method needs
            // the same change in the other.
            return hash;
        }
    }
}
