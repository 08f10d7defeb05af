/*
 * Holds one row of per-subject rank data keyed by eight values: year, select_div, select_tp, seat
 * number, the decimal serial number, student year, course code and subject code. Equals compares
 * all eight and GetHashCode folds the same eight in that order, so equal instances hash alike.
 * Rank, count and grade values are strings. Stanine and score-count values are nullable decimals,
 * and sua350_up_dt is a nullable DateTime.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]
    public class sua350tl
    {
        public sua350tl(){    
        }

        public virtual string   sua350_year      { get; set; }
        public virtual string   sua350_select_div      { get; set; }
        public virtual string   sua350_select_tp      { get; set; }
        public virtual string   sua350_seat_num      { get; set; }
        /// <summary>
        /// As a non-nullable decimal key this defaults to 0, so an unassigned serial number still
        /// counts as a key value.
        /// </summary>
        public virtual decimal  sua350_serial_num      { get; set; }
        public virtual string   sua350_student_year      { get; set; }
        public virtual string   sua350_course_cd      { get; set; }
        public virtual string   sua350_subject_cd      { get; set; }
        public virtual string   sua350_subject_nm      { get; set; }
        /// <summary>
        /// Rank and count are strings, so text order puts "10" before "9". Parse them before any
        /// numeric comparison.
        /// </summary>
        public virtual string   sua350_rank      { get; set; }
        public virtual string   sua350_cnt      { get; set; }
        public virtual string   sua350_course_nm      { get; set; }
        public virtual string   sua350_subject_cnm      { get; set; }
        public virtual string   sua350_input_gbn      { get; set; }
        public virtual string   sua350_rank_same      { get; set; }
        public virtual string   sua350_rank_grade      { get; set; }
        /// <summary>
        /// This is nullable, so null and 0 are distinct, and neither affects equality.
        /// </summary>
        public virtual decimal? sua350_stanine_sco      { get; set; }
        public virtual decimal? sua350_sco_cnt      { get; set; }
        public virtual string   sua350_up_id      { get; set; }
        /// <summary>
        /// This is the only DateTime property here, and it is nullable. Other date-like values in
        /// these classes are strings.
        /// </summary>
        public virtual DateTime? sua350_up_dt      { get; set; }
        public virtual string   sua350_unit      { get; set; }
        public virtual string   sua350_smt      { get; set; }
        public virtual string   sua350_course_gbn      { get; set; }
        public virtual string   sua350_original_sco      { get; set; }

        /// <summary>
        /// 주키체크(유효성체크)
        /// </summary>
        /// <param name="obj">과목별석차등급TBL</param>
        /// <returns>있으면 참, 없으면 거짓</returns>
        public override bool Equals(Object obj)
        {
            if (obj == null)       return false;
            sua350tl c = obj as sua350tl;
            if (c == null)         return false;
            // Seven strings are compared ordinally with null equal to null, and the decimal serial
            // number numerically. All eight must match.
            if (sua350_year       == c.sua350_year       &&
                sua350_select_div == c.sua350_select_div &&
                sua350_select_tp == c.sua350_select_tp &&
                sua350_seat_num == c.sua350_seat_num &&
                sua350_serial_num == c.sua350_serial_num &&
                sua350_student_year == c.sua350_student_year &&
                sua350_course_cd == c.sua350_course_cd &&
                sua350_subject_cd == c.sua350_subject_cd)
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
            // With seed s, each of the eight steps multiplies by 397 and XORs the key's hash. The
            // decimal is hashed without a null check since it cannot be null.
            int hash = typeof(sua350tl).GetHashCode();
            
            // 년도
            hash = (hash * 397) ^ (sua350_year        == null ? 0 : sua350_year.GetHashCode());
            // 구분
            hash = (hash * 397) ^ (sua350_select_div  == null ? 0 : sua350_select_div.GetHashCode());
            // 전형종류
            hash = (hash * 397) ^ (sua350_select_tp       == null ? 0 : sua350_select_tp.GetHashCode());
            // 수험번호
            hash = (hash * 397) ^ (sua350_seat_num       == null ? 0 : sua350_seat_num.GetHashCode());
            // 일련번호
            hash = (hash * 397) ^ sua350_serial_num.GetHashCode();
            // 학년도
            hash = (hash * 397) ^ (sua350_student_year       == null ? 0 : sua350_student_year.GetHashCode());
            // 교과코드
            hash = (hash * 397) ^ (sua350_course_cd       == null ? 0 : sua350_course_cd.GetHashCode());
            // 과목코드
            hash = (hash * 397) ^ (sua350_subject_cd       == null ? 0 : sua350_subject_cd.GetHashCode());

            return hash;
        }

    }
}
