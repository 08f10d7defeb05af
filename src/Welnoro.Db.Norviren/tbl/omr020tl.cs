/*
 * Describes one exam run: work code, start date, subject number and name, problem count and points
 * per problem. It also holds the professor, head count, exam type, end date, audit columns and
 * whether marks were typed in or scanned. Equals and GetHashCode use six fields, among them the
 * subject name, problem count and point value. Editing any of those on an instance changes its
 * identity and hash, so don't edit them while it is held in a hashed collection.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// 시험 실시 대표 내역
    /// </summary>
    [Serializable]
    public class omr020tl
    {
        public omr020tl() { }
        /// <summary>
        /// 작업코드
        /// </summary>
        public virtual string omr020_work_cd
        {
            get;
            set;
        }

        /// <summary>
        /// 시험시작일
        /// </summary>
        public virtual System.DateTime omr020_work_dt
        {
            // Non-nullable DateTime in the key, compared by ticks. An unset value is
            // DateTime.MinValue.
            get;
            set;
        }

        /// <summary>
        /// 교과목번호(SGA030_TL.SGA030_CURI_NUM)
        /// </summary>
        public virtual string omr020_curi_num
        {
            get;
            set;
        }

        /// <summary>
        /// 과목명
        /// </summary>
        public virtual string omr020_curi_nm
        {
            get;
            set;
        }

        /// <summary>
        /// 문제수
        /// </summary>
        public virtual decimal omr020_problem_cnt
        {
            // Non-nullable key part, so it reads 0 until assigned, and 0 counts as a real value in
            // Equals.
            get;
            set;
        }

        /// <summary>
        /// 문제당 배점
        /// </summary>
        public virtual decimal omr020_problem_point
        {
            get;
            set;
        }

        /// <summary>
        /// Not part of equality. Together with the professor name below, it is stored with no
        /// summary.
        /// </summary>
        public virtual string omr020_emp_id
        {
            get;
            set;
        }

        public virtual string omr020_prof_nm
        {
            get;
            set;
        }

        /// <summary>
        /// 대상인원
        /// </summary>
        public virtual Nullable<decimal> omr020_cdt_num
        {
            get;
            set;
        }

        /// <summary>
        /// 중간/기말고사
        /// </summary>
        public virtual string omr020_detail
        {
            get;
            set;
        }

        /// <summary>
        /// 등록자
        /// </summary>
        public virtual string omr020_in_id
        {
            get;
            set;
        }

        /// <summary>
        /// 등록일
        /// </summary>
        public virtual Nullable<System.DateTime> omr020_in_dt
        {
            get;
            set;
        }

        /// <summary>
        /// 수정자
        /// </summary>
        public virtual string omr020_up_id
        {
            get;
            set;
        }

        /// <summary>
        /// 수정일
        /// </summary>
        public virtual Nullable<System.DateTime> omr020_up_dt
        {
            get;
            set;
        }

        /// <summary>
        /// 시험 종료일
        /// </summary>
        public virtual Nullable<System.DateTime> omr020_exam_dt
        {
            // Only the start date, omr020_work_dt, is in the key. This nullable end date is
            // ignored by Equals, so changing it keeps identity.
            get;
            set;
        }

        /// <summary>
        /// 수기입력,OMR 스캔(MANUAL/SCAN)
        /// </summary>
        public virtual string omr020_record_div
        {
            // Free text with no check against the two forms listed in its summary. It is outside
            // the key.
            get;
            set;
        }

        /// <summary>
        /// Six-part compare. Two instances with the same work code, date and subject but 20 versus
        /// 25 problems return false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            var t = obj as omr020tl;

            if (t == null)
                return false;
            else if (this.omr020_work_cd == t.omr020_work_cd
                    && this.omr020_work_dt == t.omr020_work_dt
                    && this.omr020_curi_num == t.omr020_curi_num
                    && this.omr020_curi_nm == t.omr020_curi_nm
                    && this.omr020_problem_cnt == t.omr020_problem_cnt
                    && this.omr020_problem_point == t.omr020_problem_point)
                return true;

            return false;
        }

        /// <summary>
        /// Hashes the six parts in Equals order. The DateTime and the two decimals are hashed
        /// directly because they cannot be null.
        /// </summary>
        public override int GetHashCode()
        {
            int ret = typeof(omr020tl).GetHashCode();
            ret = (ret * 397) ^ (this.omr020_work_cd == null ? 0 : this.omr020_work_cd.GetHashCode());
            ret = (ret * 397) ^ this.omr020_work_dt.GetHashCode();
            ret = (ret * 397) ^ (this.omr020_curi_num == null ? 0 : this.omr020_curi_num.GetHashCode());
            ret = (ret * 397) ^ (this.omr020_curi_nm == null ? 0 : this.omr020_curi_nm.GetHashCode());
            ret = (ret * 397) ^ this.omr020_problem_cnt.GetHashCode();
            ret = (ret * 397) ^ this.omr020_problem_point.GetHashCode();
            return ret;
        }
    }
}
