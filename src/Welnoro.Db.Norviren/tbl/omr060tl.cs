/*
 * Holds one student's answer and its result for one problem of an exam work code. It is keyed by
 * work code, student code and problem number, and the answer and result strings are data only. A
 * student's full sheet for a 20-problem exam is 20 of these.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// 시험일자로 학생들의 해당 문제의 답변과 결과내용
    /// </summary>
    [Serializable]
    public class omr060tl
    {
        public omr060tl() { }
        /// <summary>
        /// 작업코드(OMR010_TL.OMR010_WORK_CD)
        /// </summary>
        public virtual string omr060_work_cd
        {
            get;
            set;
        }

        /// <summary>
        /// 학번(SGA190_TL.SGA190_STUDENT_CD)
        /// </summary>
        public virtual string omr060_student_cd
        {
            get;
            set;
        }

        /// <summary>
        /// 문제번호(OMR050_TL.OMR050_PROBLEM_NUM)
        /// </summary>
        public virtual decimal omr060_problem_num
        {
            // Non-nullable key part, so unset reads 0, and 2 and 2.0 name the same problem.
            get;
            set;
        }

        /// <summary>
        /// 학생들의 정답내용(1/2/3/4/5)
        /// </summary>
        public virtual string omr060_answer
        {
            get;
            set;
        }

        /// <summary>
        /// 결과내용(1/2/3/4/5)
        /// </summary>
        public virtual string omr060_result
        {
            get;
            set;
        }

        /// <summary>
        /// Compares two strings ordinally and one decimal by value. The answer and result can
        /// differ while Equals still returns true.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            var t = obj as omr060tl;

            if (t == null)
                return false;
            else if (this.omr060_work_cd == t.omr060_work_cd
                    && this.omr060_student_cd == t.omr060_student_cd
                    && this.omr060_problem_num == t.omr060_problem_num)
                return true;

            return false;
        }

        /// <summary>
        /// Follows Equals order. The decimal problem number is hashed without a null check.
        /// </summary>
        public override int GetHashCode()
        {
            int ret = typeof(omr060tl).GetHashCode();
            ret = (ret * 397) ^ (this.omr060_work_cd == null ? 0 : this.omr060_work_cd.GetHashCode());
            ret = (ret * 397) ^ (this.omr060_student_cd == null ? 0 : this.omr060_student_cd.GetHashCode());
            ret = (ret * 397) ^ this.omr060_problem_num.GetHashCode();
            return ret;
        }
    }
}
