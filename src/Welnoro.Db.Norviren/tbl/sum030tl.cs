/*
 * Stores one career interview record for a student and professor in a year and semester, with
 * interview type, record text, date, audit fields and a result division. Identity takes six
 * strings: year, semester, student code, professor id, sum030_interview_chasu and
 * sum030_interview_list. Two interviews in one semester for the same pair therefore differ only if
 * one of the last two fields differs. The interview date and record text never affect equality.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]

    public class sum030tl
    {
        #region 생성자

        /// <summary>
        /// Every property starts null, so the six key strings all null is a valid, comparable key.
        /// </summary>
        public sum030tl() { }

        #endregion

        #region 공개 속성

        /// <summary>
        /// 년도
        /// </summary>
        public virtual string sum030_year { get; set; }

        /// <summary>
        /// 학기
        /// </summary>
        public virtual string sum030_smt { get; set; }

        /// <summary>
        /// 학번
        /// </summary>
        public virtual string sum030_student_cd { get; set; }

        /// <summary>
        /// 지도교수ID
        /// </summary>
        public virtual string sum030_prof_id { get; set; }

        /// <summary>
        /// 사전/사후
        /// </summary>
        public virtual string sum030_interview_chasu { get; set; }

        /// <summary>
        /// 진로면담차수
        /// </summary>
        public virtual string sum030_interview_list { get; set; }

        /// <summary>
        /// 진로면담유형
        /// </summary>
        public virtual string sum030_interview_gbn { get; set; }

        /// <summary>
        /// 면담기록
        /// </summary>
        public virtual string sum030_interview_record { get; set; }

        /// <summary>
        /// 면담일
        /// </summary>
        public virtual DateTime? sum030_interview_dt { get; set; }

        /// <summary>
        /// 입력일자
        /// </summary>
        public virtual DateTime? sum030_input_dt { get; set; }

        /// <summary>
        /// 입력자ID
        /// </summary>
        public virtual string sum030_input_id { get; set; }

        /// <summary>
        /// 수정일시
        /// </summary>
        public virtual DateTime? sum030_update_dt { get; set; }

        /// <summary>
        /// 수정자ID
        /// </summary>
        public virtual string sum030_update_id { get; set; }

        /// <summary>
        /// 직업구분
        /// </summary>
        public virtual string sum030_result_div { get; set; }
        #endregion

        #region 재정의

        /// <summary>
        /// A null or unrelated argument returns false; otherwise each of the six keys must match
        /// ordinally, with null matching null.
        /// </summary>
        public override bool Equals(object obj)
        {
            var other = obj as sum030tl;
            if (other == null) return false;

            return sum030_year == other.sum030_year
                && sum030_smt == other.sum030_smt
                && sum030_student_cd == other.sum030_student_cd
                && sum030_prof_id == other.sum030_prof_id
                && sum030_interview_chasu == other.sum030_interview_chasu
                && sum030_interview_list == other.sum030_interview_list;
        }

        /// <summary>
        /// Hashes the same six fields as Equals, so editing any of them while the object is stored
        /// in a hash-based collection leaves it under its old hash.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                // The seed from the fixed type keeps subclass hashes equal to base hashes,
                // matching Equals.
                int hash = typeof(sum030tl).GetHashCode();
                hash = (hash * 397) ^ (sum030_year != null ? sum030_year.GetHashCode() : 0);
                hash = (hash * 397) ^ (sum030_smt != null ? sum030_smt.GetHashCode() : 0);
                hash = (hash * 397) ^ (sum030_student_cd != null ? sum030_student_cd.GetHashCode() : 0);
                hash = (hash * 397) ^ (sum030_prof_id != null ? sum030_prof_id.GetHashCode() : 0);
                hash = (hash * 397) ^ (sum030_interview_chasu != null ? sum030_interview_chasu.GetHashCode() : 0);
                // This is the sixth multiply-by-397-and-XOR step, wrapping under unchecked; a null
                // key adds 0.
                hash = (hash * 397) ^ (sum030_interview_list != null ? sum030_interview_list.GetHashCode() : 0);
                return hash;
            }
        }
        #endregion

    }
}
