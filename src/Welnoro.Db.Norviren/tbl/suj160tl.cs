/*
 * Holds one subject row for a suj160_student_cd and suj160_serial in a given suj160_year and
 * suj160_smt, with name, number, credit, point, grade and grade-point members. Identity is the
 * five strings student_cd, serial, year, smt and curi_nm; the subject number suj160_curi_num is
 * not one of them. Equals and GetHashCode use those five in the same order, so rows that differ
 * only in number, grade or marks count as one.
 */
using System;
namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// 학생이수교과목
    /// </summary>
    [Serializable]
    public class suj160tl
    {
        public suj160tl()
        {
        }
        /// <summary>
        /// SUJ160_STUDENT_CD
        /// </summary>
        public virtual string suj160_student_cd
        {
            get;set;
        }
        /// <summary>
        /// SUJ160_SERIAL
        /// </summary>
        public virtual string suj160_serial
        {
            get;set;
        }
        /// <summary>
        /// SUJ160_YEAR
        /// </summary>
        public virtual string suj160_year
        {
            get;set;
        }
        /// <summary>
        /// SUJ160_SMT
        /// </summary>
        public virtual string suj160_smt
        {
            get;set;
        }
        /// <summary>
        /// SUJ160_CURI_NM
        /// </summary>
        public virtual string suj160_curi_nm
        {
            get;set;
        }
        /// <summary>
        /// SUJ160_COMDIV_CD
        /// </summary>
        public virtual string suj160_comdiv_cd
        {
            get;set;
        }
        /// <summary>
        /// SUJ160_COMDIV_NM
        /// </summary>
        public virtual string suj160_comdiv_nm
        {
            get;set;
        }
        /// <summary>
        /// SUJ160_CURI_NUM
        /// </summary>
        public virtual string suj160_curi_num
        {
            // Left out of the key: two rows with the same name in the same year and smt but
            // different numbers are equal, and a HashSet keeps one.
            get;set;
        }
        /// <summary>
        /// SUJ160_CDT_NUM
        /// </summary>
        public virtual decimal? suj160_cdt_num
        {
            // suj160_cdt_num, suj160_point and suj160_gpa are nullable decimals stored as given;
            // suj160_grade is a separate string, and nothing here derives one from another.
            get;set;
        }
        /// <summary>
        /// SUJ160_POINT
        /// </summary>
        public virtual decimal? suj160_point
        {
            get;set;
        }
        /// <summary>
        /// SUJ160_GRADE
        /// </summary>
        public virtual string suj160_grade
        {
            get;set;
        }
        /// <summary>
        /// SUJ160_GPA
        /// </summary>
        public virtual decimal? suj160_gpa
        {
            get;set;
        }
        /// <summary>
        /// SUJ160_IN_ID
        /// </summary>
        public virtual string suj160_in_id
        {
            get;set;
        }
        /// <summary>
        /// SUJ160_IN_DT
        /// </summary>
        public virtual DateTime? suj160_in_dt
        {
            get;set;
        }
        /// <summary>
        /// SUJ160_UPD_ID
        /// </summary>
        public virtual string suj160_upd_id
        {
            get;set;
        }
        /// <summary>
        /// SUJ160_UPD_DT
        /// </summary>
        public virtual DateTime? suj160_upd_dt
        {
            get;set;
        }
        /// <summary>
        /// SUJ160_DELETE_MARK
        /// </summary>
        public virtual string suj160_delete_mark
        {
            // A plain string flag; Equals ignores it, so a marked row and an unmarked row with the
            // same key compare equal.
            get;set;
        }
        /// <summary>
        /// SUJ160_PROCESS_GBN
        /// </summary>
        public virtual string suj160_process_gbn
        {
            get;set;
        }
        /// <summary>
        /// SUJ160_NEW_CURI_NUM
        /// </summary>
        public virtual string suj160_new_curi_num
        {
            // Not part of the key, so setting it leaves equality and hash unchanged.
            get;set;
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;

            var t = obj as suj160tl;
            if (t == null) return false;
            // All five strings must match ordinally; example: year "A", smt "1", curi_nm "X"
            // versus the same with curi_nm "x" gives false, since case counts.
            if (suj160_student_cd == t.suj160_student_cd
                && suj160_serial == t.suj160_serial
                && suj160_year == t.suj160_year
                && suj160_smt == t.suj160_smt
                && suj160_curi_nm == t.suj160_curi_nm) return true;

            return false;
        }
        public override int GetHashCode()
        {
            int result = typeof(suj160tl).GetHashCode();
            result = (result * 397) ^ (suj160_student_cd == null ? 0 : suj160_student_cd.GetHashCode());
            result = (result * 397) ^ (suj160_serial == null ? 0 : suj160_serial.GetHashCode());
            result = (result * 397) ^ (suj160_year == null ? 0 : suj160_year.GetHashCode());
            result = (result * 397) ^ (suj160_smt == null ? 0 : suj160_smt.GetHashCode());
            // The fifth ×397 step; with all five keys null the result is the seed multiplied by
            // 397 five times, wrapping on overflow.
            result = (result * 397) ^ (suj160_curi_nm == null ? 0 : suj160_curi_nm.GetHashCode());
            return result;
        }
    }
   

}
