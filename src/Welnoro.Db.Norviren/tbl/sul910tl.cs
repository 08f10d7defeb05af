/*
 * Holds one print record with a number, student code, print time and IP. It does not override
 * Equals or GetHashCode, so instances compare by reference, and an unset sul910_print_dt is
 * DateTime.MinValue.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]

    public class sul910tl
    {
        #region 생성자

        public sul910tl() { }

        #endregion

        #region 공개 속성

        /// <summary>
        /// 선발번호
        /// </summary>
        public virtual string sul910_num { get; set; }

        /// <summary>
        /// 학번
        /// </summary>
        public virtual string sul910_student_cd { get; set; }

        /// <summary>
        /// 출력일
        /// </summary>
        public virtual DateTime sul910_print_dt { get; set; }

        /// <summary>
        /// IP
        /// </summary>
        public virtual string sul910_ip { get; set; }

        #endregion

    }
}
