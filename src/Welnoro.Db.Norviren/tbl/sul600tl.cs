/*
 * Stores a scored entry per base date, employee id and entry division, with free-text contents, a
 * decimal? point, and audit ids and times. The base date is held as a string, so equality on it is
 * textual: the same day written in two formats gives two keys. Equals and GetHashCode use those
 * three strings only.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]

    public class sul600tl
    {
        #region 생성자

        public sul600tl() { }

        #endregion

        #region 공개 속성

        /// <summary>
        /// 기준일자
        /// </summary>
        public virtual string sul600_base_ymd { get; set; }

        /// <summary>
        /// 사번
        /// </summary>
        public virtual string sul600_emp_id { get; set; }

        /// <summary>
        /// 내역구분
        /// </summary>
        public virtual string sul600_div { get; set; }

        /// <summary>
        /// 내역
        /// </summary>
        public virtual string sul600_contents { get; set; }

        /// <summary>
        /// 점수
        /// </summary>
        public virtual decimal? sul600_point { get; set; }

        /// <summary>
        /// 입력자ID
        /// </summary>
        public virtual string sul600_inid { get; set; }

        /// <summary>
        /// 입력일시
        /// </summary>
        public virtual DateTime? sul600_indt { get; set; }

        /// <summary>
        /// 수정자ID
        /// </summary>
        public virtual string sul600_upid { get; set; }

        /// <summary>
        /// 수정일시
        /// </summary>
        public virtual DateTime? sul600_updt { get; set; }
        #endregion

        #region 재정의

        /// <summary>
        /// sul600_point and sul600_contents do not affect identity, so two entries with different
        /// points but the same key are equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            var other = obj as sul600tl;
            if (other == null) return false;

            return sul600_base_ymd == other.sul600_base_ymd
                && sul600_emp_id == other.sul600_emp_id
                && sul600_div == other.sul600_div;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = typeof(sul600tl).GetHashCode();
                // The 397 multiply-and-XOR steps run in field order and wrap under unchecked; a
                // null field adds 0.
                hash = (hash * 397) ^ (sul600_base_ymd != null ? sul600_base_ymd.GetHashCode() : 0);
                hash = (hash * 397) ^ (sul600_emp_id != null ? sul600_emp_id.GetHashCode() : 0);
                hash = (hash * 397) ^ (sul600_div != null ? sul600_div.GetHashCode() : 0);
                return hash;
            }
        }
        #endregion

    }
}
