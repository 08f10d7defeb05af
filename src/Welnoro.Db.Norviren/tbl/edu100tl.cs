/*
 * Maps a course-enrolment row to a serializable object keyed by year, semester and student code.
 * Equals and GetHashCode agree on exactly those three strings. The give-up flag and the audit
 * columns can differ between two instances that still count as the same row.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// 교육과정수강신청내역
    /// </summary>
    [Serializable]
    public class edu100tl
    {
        /// <summary>
        /// All properties start null. Fill the three key strings before putting the object in a set
        /// or dictionary, because its hash is taken from their current values.
        /// </summary>
        public edu100tl() { }
        /// <summary>
        /// 학년도(SGA190_TL.SGA190_YEAR)
        /// </summary>
        public virtual string edu100_year
        {
            get;
            set;
        }

        /// <summary>
        /// 학기(SGA190_TL.SGA190_SMT)
        /// </summary>
        public virtual string edu100_smt
        {
            get;
            set;
        }

        /// <summary>
        /// 학번(SGA190_TL.SGA190_STUDENT_CD)
        /// </summary>
        public virtual string edu100_student_cd
        {
            get;
            set;
        }

        /// <summary>
        /// 포기여부(Y/N)
        /// </summary>
        public virtual string edu100_abo_yn
        {
            // Plain string storage: no code in this class enforces the Y/N form. Any string,
            // including null, is kept, and none of them affects identity.
            get;
            set;
        }

        /// <summary>
        /// 등록자(SMS003_TL.SMS003_EMP_ID)
        /// </summary>
        public virtual string edu100_in_id
        {
            get;
            set;
        }

        /// <summary>
        /// 등록일(SYSDATE)
        /// </summary>
        public virtual Nullable<System.DateTime> edu100_in_dt
        {
            get;
            set;
        }

        /// <summary>
        /// 수정자(SMS003_TL.SMS003_EMP_ID)
        /// </summary>
        public virtual string edu100_up_id
        {
            get;
            set;
        }

        /// <summary>
        /// 수정일(SYSDATE)
        /// </summary>
        public virtual Nullable<System.DateTime> edu100_up_dt
        {
            get;
            set;
        }

        /// <summary>
        /// Returns false for null or for any object that is neither an edu100tl nor derived from
        /// it. Otherwise it compares year, semester and student code with ordinal string ==.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            var t = obj as edu100tl;

            if (t == null)
                return false;
            else if (this.edu100_year == t.edu100_year
                    && this.edu100_smt == t.edu100_smt
                    && this.edu100_student_cd == t.edu100_student_cd)
                return true;

            return false;
        }

        /// <summary>
        /// Starts from the type's hash, then does three multiply-by-397-and-XOR rounds in the same
        /// order as Equals, so equal instances always get equal hashes. A null key part contributes
        /// 0.
        /// </summary>
        public override int GetHashCode()
        {
            int ret = typeof(edu100tl).GetHashCode();
            ret = (ret * 397) ^ (this.edu100_year == null ? 0 : this.edu100_year.GetHashCode());
            ret = (ret * 397) ^ (this.edu100_smt == null ? 0 : this.edu100_smt.GetHashCode());
            ret = (ret * 397) ^ (this.edu100_student_cd == null ? 0 : this.edu100_student_cd.GetHashCode());
            return ret;
        }
    }
}
