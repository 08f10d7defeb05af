using System;

namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// Creation and update are tracked as pairs: sum010_in_dt with sum010_in_id, and sum010_up_dt
    /// with sum010_up_id. Both times are nullable, so a new instance starts with all four fields
    /// null.
    /// </summary>
    [Serializable]

    public class sum010tl
    {
        #region 생성자

        public sum010tl() { }

        #endregion

        #region 공개 속성

        /// <summary>
        /// 학번
        /// </summary>
        public virtual string sum010_student_cd { get; set; }

        /// <summary>
        /// 지도교수ID
        /// </summary>
        public virtual string sum010_prof_id { get; set; }

        /// <summary>
        /// 입력일시
        /// </summary>
        public virtual DateTime? sum010_in_dt { get; set; }

        /// <summary>
        /// 입력자ID
        /// </summary>
        public virtual string sum010_in_id { get; set; }

        /// <summary>
        /// 수정일시
        /// </summary>
        public virtual DateTime? sum010_up_dt { get; set; }

        /// <summary>
        /// 수정자ID
        /// </summary>
        public virtual string sum010_up_id { get; set; }

        /// <summary>
        /// 직업구분
        /// </summary>
        public virtual string sum010_job_div { get; set; }

        /// <summary>
        /// 회사명
        /// </summary>
        public virtual string sum010_com_nm { get; set; }

        /// <summary>
        /// 직업코멘트
        /// </summary>
        public virtual string sum010_job_comment { get; set; }
        #endregion

    }
}
