/*
 * Points to one uploaded scan image of a student's sheet under an exam work code, storing its
 * object path on S3 and a check flag. The path is part of the key, so one student can have several
 * images under the same work code.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// 원건 스캔 이미지
    /// </summary>
    [Serializable]
    public class omr100tl
    {
        public omr100tl() { }
        /// <summary>
        /// 작업코드(OMR010_TL.OMR010_WORK_CD)
        /// </summary>
        public virtual string omr100_work_cd
        {
            get;
            set;
        }

        /// <summary>
        /// 학번(SGA190_TL.SGA190_STUDENT_CD)
        /// </summary>
        public virtual string omr100_student_cd
        {
            get;
            set;
        }

        /// <summary>
        /// S3 상에 업로드 된 파일 경로 및 파일명
        /// </summary>
        public virtual string omr100_upload_org
        {
            // Compared ordinally, so a path that differs only in letter case or separators forms a
            // different key.
            get;
            set;
        }

        /// <summary>
        /// 체크(N/Y)
        /// </summary>
        public virtual string omr100_chk
        {
            // The check flag is not in the key, so toggling it leaves the instance's identity and
            // hash unchanged.
            get;
            set;
        }

        /// <summary>
        /// Three-part ordinal string compare, with null matching null.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            var t = obj as omr100tl;

            if (t == null)
                return false;
            else if (this.omr100_work_cd == t.omr100_work_cd
                    && this.omr100_student_cd == t.omr100_student_cd
                    && this.omr100_upload_org == t.omr100_upload_org)
                return true;

            return false;
        }

        /// <summary>
        /// Mixes work code, student and path in Equals order, using 0 for each null.
        /// </summary>
        public override int GetHashCode()
        {
            int ret = typeof(omr100tl).GetHashCode();
            ret = (ret * 397) ^ (this.omr100_work_cd == null ? 0 : this.omr100_work_cd.GetHashCode());
            ret = (ret * 397) ^ (this.omr100_student_cd == null ? 0 : this.omr100_student_cd.GetHashCode());
            ret = (ret * 397) ^ (this.omr100_upload_org == null ? 0 : this.omr100_upload_org.GetHashCode());
            return ret;
        }
    }
}
