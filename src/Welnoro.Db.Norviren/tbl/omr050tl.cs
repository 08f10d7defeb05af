/*
 * Holds the correct answer to one problem of one exam work code. The work code and problem number
 * are the key. An answer key for a 20-problem exam is therefore 20 instances that differ only in
 * problem number.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// 문제정답내용
    /// </summary>
    [Serializable]
    public class omr050tl
    {
        public omr050tl() { }
        /// <summary>
        /// 작업코드(OMR020_TL.OMR020_WORK_CD)
        /// </summary>
        public virtual string omr050_work_cd
        {
            get;
            set;
        }

        /// <summary>
        /// 문제번호
        /// </summary>
        public virtual decimal omr050_problem_num
        {
            // Non-nullable, so unset reads 0. Decimal equality makes 1 and 1.0 the same problem.
            get;
            set;
        }

        /// <summary>
        /// 정답(1/2/3/4/5)
        /// </summary>
        public virtual string omr050_right_answer
        {
            // The answer is kept as a string and takes no part in identity. Correcting an answer
            // keeps the instance's key and hash unchanged.
            get;
            set;
        }

        /// <summary>
        /// 등록자(SMS003_TL.SMS003_EMP_ID)
        /// </summary>
        public virtual string omr050_in_id
        {
            get;
            set;
        }

        /// <summary>
        /// 등록일(SYSDATE)
        /// </summary>
        public virtual Nullable<System.DateTime> omr050_in_dt
        {
            get;
            set;
        }

        /// <summary>
        /// 수정자(SMS003_TL.SMS003_EMP_ID)
        /// </summary>
        public virtual string omr050_up_id
        {
            get;
            set;
        }

        /// <summary>
        /// 수정일(SYSDATE)
        /// </summary>
        public virtual Nullable<System.DateTime> omr050_up_dt
        {
            get;
            set;
        }

        /// <summary>
        /// Two-part check: the work code by ordinal string == and the problem number by decimal
        /// value.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            var t = obj as omr050tl;

            if (t == null)
                return false;
            else if (this.omr050_work_cd == t.omr050_work_cd
                    && this.omr050_problem_num == t.omr050_problem_num)
                return true;

            return false;
        }

        /// <summary>
        /// Mixes the work code, using 0 for null, and then the problem number. The order matches
        /// Equals.
        /// </summary>
        public override int GetHashCode()
        {
            int ret = typeof(omr050tl).GetHashCode();
            ret = (ret * 397) ^ (this.omr050_work_cd == null ? 0 : this.omr050_work_cd.GetHashCode());
            ret = (ret * 397) ^ this.omr050_problem_num.GetHashCode();
            return ret;
        }
    }
}
