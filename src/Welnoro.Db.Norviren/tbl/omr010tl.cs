/*
 * Records one student's answer-sheet summary for an exam work code and subject: the total score,
 * whether the student sat the exam, the exam date and the registrant. Identity is work code,
 * student code, subject number and course section. The per-question rows in omr060tl share the
 * work code and student parts of this key.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// OMR에서 인식한 문제번호와 답 내역을 수강한 학생들의 답안지
    /// </summary>
    [Serializable]
    public class omr010tl
    {
        public omr010tl() { }
        /// <summary>
        /// 작업코드(OMR010_TL.OMR010_WORK_CD)
        /// </summary>
        public virtual string omr010_work_cd
        {
            get;
            set;
        }

        /// <summary>
        /// 학번(SGA190_TL.SGA190_STUDENT_CD)
        /// </summary>
        public virtual string omr010_student_cd
        {
            get;
            set;
        }

        /// <summary>
        /// 교과목번호(SGA030_TL.SGA030_CURI_NUM)
        /// </summary>
        public virtual string omr010_curi_num
        {
            get;
            set;
        }

        /// <summary>
        /// 강좌(A/B/C..B는 선택)
        /// </summary>
        public virtual string omr010_course_cls
        {
            get;
            set;
        }

        /// <summary>
        /// 총점
        /// </summary>
        public virtual Nullable<decimal> omr010_sco
        {
            // A nullable score means a sheet with no total yet reads null, which is different from
            // a score of 0.
            get;
            set;
        }

        /// <summary>
        /// 응시여부(Y/N)
        /// </summary>
        public virtual string omr010_exam_ys
        {
            // Attendance flag stored as text. No code here checks its Y/N form, and it is not in
            // the key.
            get;
            set;
        }

        /// <summary>
        /// 등록자(SMS003_TL.SMS003_EMP_ID)
        /// </summary>
        public virtual string omr010_in_id
        {
            get;
            set;
        }

        /// <summary>
        /// 등록일(SYSDATE)
        /// </summary>
        public virtual Nullable<System.DateTime> omr010_in_dt
        {
            get;
            set;
        }

        /// <summary>
        /// 응시일자
        /// </summary>
        public virtual Nullable<System.DateTime> omr010_exam_dt
        {
            get;
            set;
        }

        /// <summary>
        /// The course section is part of the key, so the same student, work code and subject under
        /// two sections are two distinct rows.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            var t = obj as omr010tl;

            if (t == null)
                return false;
            else if (this.omr010_work_cd == t.omr010_work_cd
                    && this.omr010_student_cd == t.omr010_student_cd
                    && this.omr010_curi_num == t.omr010_curi_num
                    && this.omr010_course_cls == t.omr010_course_cls)
                return true;

            return false;
        }

        /// <summary>
        /// Combines the four key strings in Equals order. Each null contributes 0, so a row with
        /// every key part null hashes to the type seed multiplied by 397 four times, with
        /// wrap-around.
        /// </summary>
        public override int GetHashCode()
        {
            int ret = typeof(omr010tl).GetHashCode();
            ret = (ret * 397) ^ (this.omr010_work_cd == null ? 0 : this.omr010_work_cd.GetHashCode());
            ret = (ret * 397) ^ (this.omr010_student_cd == null ? 0 : this.omr010_student_cd.GetHashCode());
            ret = (ret * 397) ^ (this.omr010_curi_num == null ? 0 : this.omr010_curi_num.GetHashCode());
            ret = (ret * 397) ^ (this.omr010_course_cls == null ? 0 : this.omr010_course_cls.GetHashCode());
            return ret;
        }
    }
}
