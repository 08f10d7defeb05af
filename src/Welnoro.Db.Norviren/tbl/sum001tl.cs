/*
 * Assigns a user id to a department code, with a user division and audit fields. Identity is the
 * pair of user id and department code, so one user may appear under several departments, while
 * sum001_user_div does not distinguish rows.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]

    public class sum001tl
    {
        #region 생성자

        public sum001tl() { }

        #endregion

        #region 공개 속성

        /// <summary>
        /// 구성원ID
        /// </summary>
        public virtual string sum001_user_id { get; set; }

        /// <summary>
        /// 학과코드
        /// </summary>
        public virtual string sum001_dept_cd { get; set; }

        /// <summary>
        /// 구성원 구분
        /// </summary>
        public virtual string sum001_user_div { get; set; }

        /// <summary>
        /// 입력일
        /// </summary>
        public virtual DateTime? sum001_in_dt { get; set; }

        /// <summary>
        /// 입력자ID
        /// </summary>
        public virtual string sum001_in_id { get; set; }

        /// <summary>
        /// 수정일
        /// </summary>
        public virtual DateTime? sum001_up_dt { get; set; }

        /// <summary>
        /// 수정자ID
        /// </summary>
        public virtual string sum001_up_id { get; set; }
        #endregion

        #region 재정의

        /// <summary>
        /// Compares the two key strings ordinally; a null or foreign argument returns false.
        /// </summary>
        public override bool Equals(object obj)
        {
            var other = obj as sum001tl;
            if (other == null) return false;

            return sum001_user_id == other.sum001_user_id
                && sum001_dept_cd == other.sum001_dept_cd;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Seeds with typeof(sum001tl), so subclass instances hash like base ones, matching
                // the as cast in Equals; unchecked lets the 397 multiplication wrap.
                int hash = typeof(sum001tl).GetHashCode();
                hash = (hash * 397) ^ (sum001_user_id != null ? sum001_user_id.GetHashCode() : 0);
                hash = (hash * 397) ^ (sum001_dept_cd != null ? sum001_dept_cd.GetHashCode() : 0);
                return hash;
            }
        }
        #endregion

    }
}
