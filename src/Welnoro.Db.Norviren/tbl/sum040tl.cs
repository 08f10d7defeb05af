/*
 * Lists subject names per department code of advising professors, with audit fields. The
 * department code and subject name together form the identity, so the same subject under two
 * departments is two keys, and subject names are compared as exact text.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]

    public class sum040tl
    {
        #region 생성자

        public sum040tl() { }

        #endregion

        #region 공개 속성

        /// <summary>
        /// 지도교수 소속학과 코드
        /// </summary>
        public virtual string sum040_dept_cd { get; set; }

        /// <summary>
        /// 과목명
        /// </summary>
        public virtual string sum040_subject { get; set; }

        /// <summary>
        /// 입력일시
        /// </summary>
        public virtual DateTime? sum040_in_dt { get; set; }

        /// <summary>
        /// 입력자ID
        /// </summary>
        public virtual string sum040_in_id { get; set; }

        /// <summary>
        /// 수정일시
        /// </summary>
        public virtual DateTime? sum040_up_dt { get; set; }

        /// <summary>
        /// 수정자ID
        /// </summary>
        public virtual string sum040_up_id { get; set; }
        #endregion

        #region 재정의

        /// <summary>
        /// The comparison is ordinal, so "Math" and "math " differ; case and surrounding whitespace
        /// are not normalised.
        /// </summary>
        public override bool Equals(object obj)
        {
            var other = obj as sum040tl;
            if (other == null) return false;

            return sum040_dept_cd == other.sum040_dept_cd
                && sum040_subject == other.sum040_subject;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = typeof(sum040tl).GetHashCode();
                // XORs the department hash into the seed times 397, and a null code adds 0; the
                // subject step follows in the same way.
                hash = (hash * 397) ^ (sum040_dept_cd != null ? sum040_dept_cd.GetHashCode() : 0);
                hash = (hash * 397) ^ (sum040_subject != null ? sum040_subject.GetHashCode() : 0);
                return hash;
            }
        }
        #endregion

    }
}
