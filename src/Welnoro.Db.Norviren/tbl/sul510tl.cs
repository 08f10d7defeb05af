using System;

namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// Every property is nullable, so a new instance has all fields null until filled.
    /// sul510_salary is text, not a number, so numeric comparisons need parsing first.
    /// </summary>
    [Serializable]

    public class sul510tl
    {
        #region 생성자

        public sul510tl() { }

        #endregion

        #region 공개 속성

        /// <summary>
        /// 학번
        /// </summary>
        public virtual string sul510_student_cd { get; set; }

        /// <summary>
        /// 졸업구분
        /// </summary>
        public virtual string sul510_grad_div { get; set; }

        /// <summary>
        /// 취업여부
        /// </summary>
        public virtual string sul510_job_div { get; set; }

        /// <summary>
        /// 근무지역
        /// </summary>
        public virtual string sul510_region { get; set; }

        /// <summary>
        /// 연봉
        /// </summary>
        public virtual string sul510_salary { get; set; }

        /// <summary>
        /// 작성일시
        /// </summary>
        public virtual DateTime? sul510_add_dt { get; set; }

        /// <summary>
        /// 수정일시
        /// </summary>
        public virtual DateTime? sul510_upd_dt { get; set; }
        #endregion

    }
}
