using System;

namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// sum011_uniq_num is a non-nullable decimal, so a freshly constructed instance holds 0 there,
    /// not null. That 0 can't be told apart from a stored 0.
    /// </summary>
    [Serializable]

    public class sum011tl
    {
        #region 생성자

        public sum011tl() { }

        #endregion

        #region 공개 속성

        /// <summary>
        /// 순번
        /// </summary>
        public virtual decimal sum011_uniq_num { get; set; }

        /// <summary>
        /// 신소속
        /// </summary>
        public virtual string sum011_new_dept { get; set; }

        /// <summary>
        /// 학과명
        /// </summary>
        public virtual string sum011_dept_nm { get; set; }

        /// <summary>
        /// 단과대학코드
        /// </summary>
        public virtual string sum011_college_cd { get; set; }

        /// <summary>
        /// 학과코드
        /// </summary>
        public virtual string sum011_dept_cd { get; set; }

        /// <summary>
        /// 전공코드
        /// </summary>
        public virtual string sum011_major_cd { get; set; }
        #endregion

    }
}
