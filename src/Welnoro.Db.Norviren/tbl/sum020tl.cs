/*
 * Holds a per-semester pairing of an advising professor and a student, with input details and two
 * status strings, sum020_summit_ys and sum020_complete. Identity is year, semester, professor id
 * and student code, so the same student under a different professor in one semester is a separate
 * key. The status strings take no part in Equals.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]

    public class sum020tl
    {
        #region 생성자

        public sum020tl() { }

        #endregion

        #region 공개 속성

        /// <summary>
        /// 년도
        /// </summary>
        public virtual string sum020_year { get; set; }

        /// <summary>
        /// 학기
        /// </summary>
        public virtual string sum020_smt { get; set; }

        /// <summary>
        /// 지도교수ID
        /// </summary>
        public virtual string sum020_prof_id { get; set; }

        /// <summary>
        /// 학번
        /// </summary>
        public virtual string sum020_student_cd { get; set; }

        /// <summary>
        /// 입력일시
        /// </summary>
        public virtual DateTime? sum020_input_dt { get; set; }

        /// <summary>
        /// 입력자ID
        /// </summary>
        public virtual string sum020_input_id { get; set; }

        /// <summary>
        /// 제출여부
        /// </summary>
        public virtual string sum020_summit_ys { get; set; }

        /// <summary>
        /// 면담완료여부
        /// </summary>
        public virtual string sum020_complete { get; set; }
        #endregion

        #region 재정의

        /// <summary>
        /// A null or unrelated argument returns false instead of throwing.
        /// </summary>
        public override bool Equals(object obj)
        {
            var other = obj as sum020tl;
            if (other == null) return false;

            // All four strings are compared ordinally, so a semester of "1" and "01" differ.
            return sum020_year == other.sum020_year
                && sum020_smt == other.sum020_smt
                && sum020_prof_id == other.sum020_prof_id
                && sum020_student_cd == other.sum020_student_cd;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = typeof(sum020tl).GetHashCode();
                hash = (hash * 397) ^ (sum020_year != null ? sum020_year.GetHashCode() : 0);
                hash = (hash * 397) ^ (sum020_smt != null ? sum020_smt.GetHashCode() : 0);
                hash = (hash * 397) ^ (sum020_prof_id != null ? sum020_prof_id.GetHashCode() : 0);
                // This is the last of four multiply-by-397-and-XOR steps; the field order must
                // match on every call so that equal keys always give the same value.
                hash = (hash * 397) ^ (sum020_student_cd != null ? sum020_student_cd.GetHashCode() : 0);
                return hash;
            }
        }
        #endregion

    }
}
