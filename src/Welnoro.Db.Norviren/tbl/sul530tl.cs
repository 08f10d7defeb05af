/*
 * Holds one activity or career entry for a student, with organisation, position, task, approval
 * and cancellation details. It is keyed by division, career id, student code, creation time and
 * sequence. Two of these key members, sul530_add_dt and sul530_seq, are non-nullable, so an unset
 * instance carries DateTime.MinValue and 0 in them. Equals and GetHashCode use all five key
 * members and nothing else.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]

    public class sul530tl
    {
        #region 생성자

        /// <summary>
        /// After construction, sul530_add_dt is DateTime.MinValue and sul530_seq is 0, and both
        /// take part in equality as ordinary values.
        /// </summary>
        public sul530tl() { }

        #endregion

        #region 공개 속성

        /// <summary>
        /// 데이터구분
        /// </summary>
        public virtual string sul530_div { get; set; }

        /// <summary>
        /// 경력사항ID
        /// </summary>
        public virtual string sul530_career_id { get; set; }

        /// <summary>
        /// 학번
        /// </summary>
        public virtual string sul530_student_cd { get; set; }

        /// <summary>
        /// 작성일시
        /// </summary>
        public virtual DateTime sul530_add_dt { get; set; }

        /// <summary>
        /// 순번
        /// </summary>
        public virtual decimal sul530_seq { get; set; }

        /// <summary>
        /// 졸업구분
        /// </summary>
        public virtual string sul530_grad_div { get; set; }

        /// <summary>
        /// 활동시작일
        /// </summary>
        public virtual DateTime? sul530_start_dt { get; set; }

        /// <summary>
        /// 활동종료일
        /// </summary>
        public virtual DateTime? sul530_end_dt { get; set; }

        /// <summary>
        /// 활동기관
        /// </summary>
        public virtual string sul530_org { get; set; }

        /// <summary>
        /// 직위
        /// </summary>
        public virtual string sul530_position { get; set; }

        /// <summary>
        /// 주요업무
        /// </summary>
        public virtual string sul530_task_desc { get; set; }

        /// <summary>
        /// 혜택
        /// </summary>
        public virtual string sul530_benefit { get; set; }

        /// <summary>
        /// 승인여부
        /// </summary>
        public virtual string sul530_confirm_yn { get; set; }

        /// <summary>
        /// 승인일
        /// </summary>
        public virtual DateTime? sul530_confirm_dt { get; set; }

        /// <summary>
        /// 승인자ID
        /// </summary>
        public virtual string sul530_confirm_id { get; set; }

        /// <summary>
        /// 구성원ID
        /// </summary>
        public virtual string sul530_usr_id { get; set; }

        /// <summary>
        /// 프로그램ID
        /// </summary>
        public virtual string sul530_pgm_id { get; set; }

        /// <summary>
        /// 삭제여부
        /// </summary>
        public virtual string sul530_cancel_yn { get; set; }

        /// <summary>
        /// 삭제일
        /// </summary>
        public virtual DateTime? sul530_cancel_dt { get; set; }

        /// <summary>
        /// 입력구분
        /// </summary>
        public virtual string sul530_input_div { get; set; }

        /// <summary>
        /// 수정일시
        /// </summary>
        public virtual DateTime? sul530_upd_dt { get; set; }

        /// <summary>
        /// 현황
        /// </summary>
        public virtual string sul530_active_nm { get; set; }
        #endregion

        #region 재정의

        /// <summary>
        /// A null or foreign argument returns false; otherwise all five key members must match.
        /// </summary>
        public override bool Equals(object obj)
        {
            var other = obj as sul530tl;
            if (other == null) return false;

            // DateTime == compares ticks only, so two creation times that differ only in Kind
            // compare equal, while times one tick apart do not match.
            return sul530_div == other.sul530_div
                && sul530_career_id == other.sul530_career_id
                && sul530_student_cd == other.sul530_student_cd
                && sul530_add_dt == other.sul530_add_dt
                && sul530_seq == other.sul530_seq;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Seeds with the fixed type, so subclass instances hash like base ones, matching
                // Equals.
                int hash = typeof(sul530tl).GetHashCode();
                hash = (hash * 397) ^ (sul530_div != null ? sul530_div.GetHashCode() : 0);
                hash = (hash * 397) ^ (sul530_career_id != null ? sul530_career_id.GetHashCode() : 0);
                hash = (hash * 397) ^ (sul530_student_cd != null ? sul530_student_cd.GetHashCode() : 0);
                // DateTime.GetHashCode is derived from the ticks, consistent with the tick
                // comparison in Equals; no null check is needed for a non-nullable value.
                hash = (hash * 397) ^ sul530_add_dt.GetHashCode();
                // The decimal hash follows the numeric value, so a seq of 2.0 and a seq of 2 hash
                // alike, just as they compare equal.
                hash = (hash * 397) ^ sul530_seq.GetHashCode();
                return hash;
            }
        }
        #endregion

    }
}
