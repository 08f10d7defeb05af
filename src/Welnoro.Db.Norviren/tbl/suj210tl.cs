/*
 * Holds one row keyed by six members: suj210_student_cd, suj210_serial, suj210_div_cd,
 * suj210_curi_div, suj210_curi_nm and the non-nullable suj210_add_dt. Equals requires all six to
 * match and GetHashCode folds in the same six in order, so point, credit, organisation, English
 * name and marks never affect identity.
 */
using System;
namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// 학생 교내외수상내용
    /// </summary>
    [Serializable]
    public class suj210tl
    {
        public suj210tl()
        {
        }
        /// <summary>
        /// SUJ210_STUDENT_CD
        /// </summary>
        public virtual string suj210_student_cd
        {
            get;set;
        }
        /// <summary>
        /// SUJ210_SERIAL
        /// </summary>
        public virtual string suj210_serial
        {
            get;set;
        }
        /// <summary>
        /// SUJ210_DIV_CD
        /// </summary>
        public virtual string suj210_div_cd
        {
            get;set;
        }
        /// <summary>
        /// SUJ210_CURI_DIV
        /// </summary>
        public virtual string suj210_curi_div
        {
            get;set;
        }
        /// <summary>
        /// SUJ210_CURI_NM
        /// </summary>
        public virtual string suj210_curi_nm
        {
            get;set;
        }
        /// <summary>
        /// SUJ210_ADD_DT
        /// </summary>
        public virtual DateTime suj210_add_dt
        {
            // Non-nullable DateTime: an unset value is DateTime.MinValue, which still counts in
            // the key, so several rows left unset here collide unless another key member differs.
            get;set;
        }
        /// <summary>
        /// SUJ210_DIV_ORG
        /// </summary>
        public virtual string suj210_div_org
        {
            get;set;
        }
        /// <summary>
        /// SUJ210_POINT
        /// </summary>
        public virtual decimal? suj210_point
        {
            // suj210_point and suj210_cdt_num are nullable and outside the key; rows differing
            // only in them are equal.
            get;set;
        }
        /// <summary>
        /// SUJ210_CDT_NUM
        /// </summary>
        public virtual decimal? suj210_cdt_num
        {
            get;set;
        }
        /// <summary>
        /// SUJ210_IN_ID
        /// </summary>
        public virtual string suj210_in_id
        {
            get;set;
        }
        /// <summary>
        /// SUJ210_IN_DT
        /// </summary>
        public virtual DateTime? suj210_in_dt
        {
            get;set;
        }
        /// <summary>
        /// SUJ210_UPD_ID
        /// </summary>
        public virtual string suj210_upd_id
        {
            get;set;
        }
        /// <summary>
        /// SUJ210_UPD_DT
        /// </summary>
        public virtual DateTime? suj210_upd_dt
        {
            get;set;
        }
        /// <summary>
        /// SUJ210_DELETE_MARK
        /// </summary>
        public virtual string suj210_delete_mark
        {
            // suj210_delete_mark and suj210_process_gbn are free strings with no effect on
            // equality or hashing.
            get;set;
        }
        /// <summary>
        /// SUJ210_PROCESS_GBN
        /// </summary>
        public virtual string suj210_process_gbn
        {
            get;set;
        }
        /// <summary>
        /// SUJ210_CURI_ENG
        /// </summary>
        public virtual string suj210_curi_eng
        {
            get;set;
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;

            var t = obj as suj210tl;
            if (t == null) return false;
            // Example: two rows with the same student, serial, div_cd, curi_div and curi_nm but
            // add_dt one tick apart are different, because DateTime == compares ticks; Kind is
            // ignored.
            if (suj210_student_cd == t.suj210_student_cd
                && suj210_serial == t.suj210_serial
                && suj210_div_cd == t.suj210_div_cd
                && suj210_curi_div == t.suj210_curi_div
                && suj210_curi_nm == t.suj210_curi_nm
                && suj210_add_dt == t.suj210_add_dt) return true;

            return false;
        }
        public override int GetHashCode()
        {
            // The seed is the Type's hash, constant within a process; six ×397 steps follow,
            // wrapping on int overflow under the default unchecked context.
            int result = typeof(suj210tl).GetHashCode();
            result = (result * 397) ^ (suj210_student_cd == null ? 0 : suj210_student_cd.GetHashCode());
            result = (result * 397) ^ (suj210_serial == null ? 0 : suj210_serial.GetHashCode());
            result = (result * 397) ^ (suj210_div_cd == null ? 0 : suj210_div_cd.GetHashCode());
            result = (result * 397) ^ (suj210_curi_div == null ? 0 : suj210_curi_div.GetHashCode());
            result = (result * 397) ^ (suj210_curi_nm == null ? 0 : suj210_curi_nm.GetHashCode());
            // The DateTime is a value type, so unlike the five strings it needs no null check; its
            // hash ignores Kind, matching Equals.
            result = (result * 397) ^ suj210_add_dt.GetHashCode();
            return result;
        }
    }
   
}
