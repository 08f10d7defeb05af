/*
 * Describes one certificate grade entry under an issuing body, with names, grade code, score,
 * ordering and validity fields. It is keyed by data division, body code and certificate code. Only
 * those three strings feed Equals and GetHashCode, so several grades of one certificate under the
 * same division and body compare equal and would replace each other as dictionary keys.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]

    public class sul500tl
    {
        #region 생성자

        /// <summary>
        /// sul500_score and sul500_grade_order are decimal? and start null, so sorting or summing
        /// them must handle missing values.
        /// </summary>
        public sul500tl() { }

        #endregion

        #region 공개 속성

        /// <summary>
        /// 데이터구분
        /// </summary>
        public virtual string sul500_div { get; set; }

        /// <summary>
        /// 자격증기관코드
        /// </summary>
        public virtual string sul500_org_id { get; set; }

        /// <summary>
        /// 자격증코드
        /// </summary>
        public virtual string sul500_license_id { get; set; }

        /// <summary>
        /// 자격증기관명
        /// </summary>
        public virtual string sul500_org_nm { get; set; }

        /// <summary>
        /// 자격증명
        /// </summary>
        public virtual string sul500_license_nm { get; set; }

        /// <summary>
        /// 등급코드
        /// </summary>
        public virtual string sul500_grade { get; set; }

        /// <summary>
        /// 등급코드구분
        /// </summary>
        public virtual string sul500_grade_gbn { get; set; }

        /// <summary>
        /// 등급점수
        /// </summary>
        public virtual decimal? sul500_score { get; set; }

        /// <summary>
        /// 언어구분코드
        /// </summary>
        public virtual string sul500_language_id { get; set; }

        /// <summary>
        /// 등급순서
        /// </summary>
        public virtual decimal? sul500_grade_order { get; set; }

        /// <summary>
        /// 유효기간구분
        /// </summary>
        public virtual string sul500_abo_tp { get; set; }

        /// <summary>
        /// 관련자격증코드
        /// </summary>
        public virtual string sul500_slicense_id { get; set; }

        /// <summary>
        /// 관련면제점수
        /// </summary>
        public virtual string sul500_glicense_id { get; set; }

        /// <summary>
        /// 비고
        /// </summary>
        public virtual string sul500_etc { get; set; }

        /// <summary>
        /// 입력일
        /// </summary>
        public virtual DateTime? sul500_in_dt { get; set; }

        /// <summary>
        /// 입력자ID
        /// </summary>
        public virtual string sul500_in_id { get; set; }
        #endregion

        #region 재정의

        /// <summary>
        /// Ignores sul500_grade and sul500_score; the key comparison is ordinal, and null equals
        /// null.
        /// </summary>
        public override bool Equals(object obj)
        {
            var other = obj as sul500tl;
            if (other == null) return false;

            return sul500_div == other.sul500_div
                && sul500_org_id == other.sul500_org_id
                && sul500_license_id == other.sul500_license_id;
        }

        /// <summary>
        /// Hashes exactly the fields Equals compares, in the same order; adding a field to one
        /// method without the other breaks hash lookups.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                // The type seed is shared by subclasses, matching Equals, which accepts them
                // through the as cast.
                int hash = typeof(sul500tl).GetHashCode();
                // With sul500_div null, this step reduces to hash*397, wrapped to int by
                // unchecked.
                hash = (hash * 397) ^ (sul500_div != null ? sul500_div.GetHashCode() : 0);
                hash = (hash * 397) ^ (sul500_org_id != null ? sul500_org_id.GetHashCode() : 0);
                hash = (hash * 397) ^ (sul500_license_id != null ? sul500_license_id.GetHashCode() : 0);
                return hash;
            }
        }
        #endregion

    }
}
