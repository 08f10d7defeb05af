/*
 * Holds one row per year, semester and student: three flag strings on program awareness,
 * participation and professor interviews, up to three program codes, and audit fields. Identity is
 * the year, semester and student code, so a student has one such row per semester in any
 * hash-based collection. The three program slots are separate properties, so a fourth program
 * would need a new property.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]

    public class sum031tl
    {
        #region 생성자

        /// <summary>
        /// All answers and codes start null, so an unanswered row is distinguishable from an
        /// empty-string answer.
        /// </summary>
        public sum031tl() { }

        #endregion

        #region 공개 속성

        /// <summary>
        /// 년도
        /// </summary>
        public virtual string sum031_year { get; set; }

        /// <summary>
        /// 학기
        /// </summary>
        public virtual string sum031_smt { get; set; }

        /// <summary>
        /// 학번
        /// </summary>
        public virtual string sum031_student_cd { get; set; }

        /// <summary>
        /// 진로면담프로그램 존재여부
        /// </summary>
        public virtual string sum031_pgm_know { get; set; }

        /// <summary>
        /// 진로면담프로그램 참여여부
        /// </summary>
        public virtual string sum031_pgm_cnr { get; set; }

        /// <summary>
        /// 지도교수 면담여부
        /// </summary>
        public virtual string sum031_pgm_dpt { get; set; }

        /// <summary>
        /// 참여프로그램1
        /// </summary>
        public virtual string sum031_pgm_cd1 { get; set; }

        /// <summary>
        /// 참여프로그램2
        /// </summary>
        public virtual string sum031_pgm_cd2 { get; set; }

        /// <summary>
        /// 참여프로그램3
        /// </summary>
        public virtual string sum031_pgm_cd3 { get; set; }

        /// <summary>
        /// 입력일
        /// </summary>
        public virtual DateTime? sum031_in_dt { get; set; }

        /// <summary>
        /// 입력자ID
        /// </summary>
        public virtual string sum031_in_id { get; set; }

        /// <summary>
        /// 수정일
        /// </summary>
        public virtual DateTime? sum031_up_dt { get; set; }

        /// <summary>
        /// 수정자ID
        /// </summary>
        public virtual string sum031_up_id { get; set; }
        #endregion

        #region 재정의

        /// <summary>
        /// Program answers and codes are ignored; only the three key strings decide equality.
        /// </summary>
        public override bool Equals(object obj)
        {
            var other = obj as sum031tl;
            if (other == null) return false;

            return sum031_year == other.sum031_year
                && sum031_smt == other.sum031_smt
                && sum031_student_cd == other.sum031_student_cd;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Hashing follows the same three fields, so changing sum031_smt after adding the
                // object to a set or dictionary leaves it under its old hash.
                int hash = typeof(sum031tl).GetHashCode();
                hash = (hash * 397) ^ (sum031_year != null ? sum031_year.GetHashCode() : 0);
                hash = (hash * 397) ^ (sum031_smt != null ? sum031_smt.GetHashCode() : 0);
                hash = (hash * 397) ^ (sum031_student_cd != null ? sum031_student_cd.GetHashCode() : 0);
                return hash;
            }
        }
        #endregion

    }
}
