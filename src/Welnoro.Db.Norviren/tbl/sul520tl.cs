/*
 * Records a student's certificate entry with grade, date, approval and cancellation details. It is
 * keyed by data division, student code and a non-nullable decimal sequence. Equality and hashing
 * use those three values only; the approval and cancel flags, the dates and the certificate code
 * play no part.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]

    public class sul520tl
    {
        #region 생성자

        /// <summary>
        /// sul520_seq is a non-nullable decimal, so a fresh instance has sequence 0 rather than
        /// null. Two unfilled instances with the same division and student therefore compare equal.
        /// </summary>
        public sul520tl() { }

        #endregion

        #region 공개 속성

        /// <summary>
        /// 데이터구분
        /// </summary>
        public virtual string sul520_div { get; set; }

        /// <summary>
        /// 학번
        /// </summary>
        public virtual string sul520_student_cd { get; set; }

        /// <summary>
        /// 순번
        /// </summary>
        public virtual decimal sul520_seq { get; set; }

        /// <summary>
        /// 졸업구분
        /// </summary>
        public virtual string sul520_grad_div { get; set; }

        /// <summary>
        /// 자격증코드
        /// </summary>
        public virtual string sul520_license_id { get; set; }

        /// <summary>
        /// 자격증번호
        /// </summary>
        public virtual decimal? sul520_license_num { get; set; }

        /// <summary>
        /// 자격증취득급수
        /// </summary>
        public virtual string sul520_license_grade { get; set; }

        /// <summary>
        /// 자격증취득일
        /// </summary>
        public virtual DateTime? sul520_license_dt { get; set; }

        /// <summary>
        /// 작성일시
        /// </summary>
        public virtual DateTime? sul520_add_dt { get; set; }

        /// <summary>
        /// 승인여부
        /// </summary>
        public virtual string sul520_confirm_yn { get; set; }

        /// <summary>
        /// 승인일
        /// </summary>
        public virtual DateTime? sul520_confirm_dt { get; set; }

        /// <summary>
        /// 승인자ID
        /// </summary>
        public virtual string sul520_confirm_id { get; set; }

        /// <summary>
        /// 구성원ID
        /// </summary>
        public virtual string sul520_usr_id { get; set; }

        /// <summary>
        /// 프로그램ID
        /// </summary>
        public virtual string sul520_pgm_id { get; set; }

        /// <summary>
        /// 삭제여부
        /// </summary>
        public virtual string sul520_cancel_yn { get; set; }

        /// <summary>
        /// 삭제일
        /// </summary>
        public virtual DateTime? sul520_cancel_dt { get; set; }

        /// <summary>
        /// 입력구분
        /// </summary>
        public virtual string sul520_input_div { get; set; }

        /// <summary>
        /// 수정일시
        /// </summary>
        public virtual DateTime? sul520_upd_dt { get; set; }
        #endregion

        #region 재정의

        /// <summary>
        /// The decimal comparison is numeric, so a sequence of 1.0 equals 1.00 despite the
        /// different scale.
        /// </summary>
        public override bool Equals(object obj)
        {
            var other = obj as sul520tl;
            if (other == null) return false;

            return sul520_div == other.sul520_div
                && sul520_student_cd == other.sul520_student_cd
                && sul520_seq == other.sul520_seq;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // The fixed-type seed makes subclass instances hash like base ones, consistent
                // with the as cast above.
                int hash = typeof(sul520tl).GetHashCode();
                hash = (hash * 397) ^ (sul520_div != null ? sul520_div.GetHashCode() : 0);
                hash = (hash * 397) ^ (sul520_student_cd != null ? sul520_student_cd.GetHashCode() : 0);
                // decimal.GetHashCode agrees with numeric equality, so 1.0 and 1.00 give the same
                // hash. The property cannot be null, so no null check is needed.
                hash = (hash * 397) ^ sul520_seq.GetHashCode();
                return hash;
            }
        }
        #endregion

    }
}
