/*
 * Holds a per-applicant record with graduation year and month as decimal?, a score, essay text and
 * two pass flags, keyed by year, division and student code. Equals and GetHashCode use only those
 * three strings, so sul350_select_tp and sul350_seq never tell two instances apart. Records that
 * differ only in those fields collapse into one entry in a hash set.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]

    public class sul350tl
    {
        #region 생성자

        /// <summary>
        /// All properties start null, including the decimal? year and month, so unset values read
        /// as null rather than 0.
        /// </summary>
        public sul350tl() { }

        #endregion

        #region 공개 속성

        /// <summary>
        /// 수험년도
        /// </summary>
        public virtual string sul350_year { get; set; }

        /// <summary>
        /// 수시구분
        /// </summary>
        public virtual string sul350_div { get; set; }

        /// <summary>
        /// 수험번호
        /// </summary>
        public virtual string sul350_student_cd { get; set; }

        /// <summary>
        /// 전형유형
        /// </summary>
        public virtual string sul350_select_tp { get; set; }

        /// <summary>
        /// 수험순번
        /// </summary>
        public virtual decimal? sul350_seq { get; set; }

        /// <summary>
        /// 졸업년
        /// </summary>
        public virtual decimal? sul350_gdt_year { get; set; }

        /// <summary>
        /// 졸업월
        /// </summary>
        public virtual decimal? sul350_gdt_mon { get; set; }

        /// <summary>
        /// 토익점수
        /// </summary>
        public virtual decimal? sul350_toeic { get; set; }

        /// <summary>
        /// 입력일
        /// </summary>
        public virtual DateTime? sul350_in_dt { get; set; }

        /// <summary>
        /// 수정일
        /// </summary>
        public virtual DateTime? sul350_upd_dt { get; set; }

        /// <summary>
        /// 자기소개서
        /// </summary>
        public virtual string sul350_story { get; set; }

        /// <summary>
        /// 서류전형합격
        /// </summary>
        public virtual string sul350_summit_yn { get; set; }

        /// <summary>
        /// 최종전형합격
        /// </summary>
        public virtual string sul350_pass_yn { get; set; }
        #endregion

        #region 재정의

        /// <summary>
        /// Compares the three key strings ordinally. Keys that are all null on both sides count as
        /// equal, and a null or unrelated argument returns false.
        /// </summary>
        public override bool Equals(object obj)
        {
            var other = obj as sul350tl;
            if (other == null) return false;

            return sul350_year == other.sul350_year
                && sul350_div == other.sul350_div
                && sul350_student_cd == other.sul350_student_cd;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Seeding with typeof(sul350tl) keeps subclass instances on the same hash as base
                // ones, matching the as cast in Equals.
                int hash = typeof(sul350tl).GetHashCode();
                // Each step multiplies by 397, wrapping under unchecked, then XORs in the field
                // hash, or 0 for null.
                hash = (hash * 397) ^ (sul350_year != null ? sul350_year.GetHashCode() : 0);
                hash = (hash * 397) ^ (sul350_div != null ? sul350_div.GetHashCode() : 0);
                hash = (hash * 397) ^ (sul350_student_cd != null ? sul350_student_cd.GetHashCode() : 0);
                return hash;
            }
        }
        #endregion

    }
}
