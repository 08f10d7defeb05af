/*
 * Links a department code to a certificate code and records who entered and updated the link and
 * when. The pair of codes is the whole identity. Equals and GetHashCode ignore the audit fields,
 * so an instance with new update data still matches an older instance with the same pair.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]

    public class sul540tl
    {
        #region 생성자

        public sul540tl() { }

        #endregion

        #region 공개 속성

        /// <summary>
        /// 학과코드
        /// </summary>
        public virtual string sul540_dept_cd { get; set; }

        /// <summary>
        /// 자격증코드
        /// </summary>
        public virtual string sul540_license_id { get; set; }

        /// <summary>
        /// 입력자ID
        /// </summary>
        public virtual string sul540_inid { get; set; }

        /// <summary>
        /// 입력일시
        /// </summary>
        public virtual DateTime? sul540_indt { get; set; }

        /// <summary>
        /// 수정자ID
        /// </summary>
        public virtual string sul540_upid { get; set; }

        /// <summary>
        /// 수정일시
        /// </summary>
        public virtual DateTime? sul540_updt { get; set; }
        #endregion

        #region 재정의

        /// <summary>
        /// Both codes are compared ordinally; two instances with both codes null are equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            var other = obj as sul540tl;
            if (other == null) return false;

            return sul540_dept_cd == other.sul540_dept_cd
                && sul540_license_id == other.sul540_license_id;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // With both codes null, the hash becomes typeHash*397, then that value times 397,
                // wrapped to int.
                int hash = typeof(sul540tl).GetHashCode();
                hash = (hash * 397) ^ (sul540_dept_cd != null ? sul540_dept_cd.GetHashCode() : 0);
                hash = (hash * 397) ^ (sul540_license_id != null ? sul540_license_id.GetHashCode() : 0);
                return hash;
            }
        }
        #endregion

    }
}
