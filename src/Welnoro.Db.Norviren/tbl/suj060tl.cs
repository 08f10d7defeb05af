/*
 * Holds one set of credit and grade-point numbers for a suj060_student_cd, suj060_serial,
 * suj060_year and suj060_smt. The four numeric members are nullable decimals stored as given;
 * nothing here computes one from another. Equality and hashing use only the four key strings.
 */
using System;
namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// 학생성적평점
    /// </summary>
    [Serializable]
    public class suj060tl
    {
        public suj060tl()
        {
        }
        /// <summary>
        /// SUJ060_STUDENT_CD
        /// </summary>
        public virtual string suj060_student_cd
        {
            get;set;
        }
        /// <summary>
        /// SUJ060_SERIAL
        /// </summary>
        public virtual string suj060_serial
        {
            get;set;
        }
        /// <summary>
        /// SUJ060_YEAR
        /// </summary>
        public virtual string suj060_year
        {
            get;set;
        }
        /// <summary>
        /// SUJ060_SMT
        /// </summary>
        public virtual string suj060_smt
        {
            get;set;
        }
        /// <summary>
        /// SUJ060_CDT_ATTEMPT
        /// </summary>
        public virtual decimal? suj060_cdt_attempt
        {
            // Nullable, so an unset credit count reads as null, not 0; summing these across rows
            // needs null handling, for example GetValueOrDefault, which treats null as 0.
            get;set;
        }
        /// <summary>
        /// SUJ060_CDT_PASS
        /// </summary>
        public virtual decimal? suj060_cdt_pass
        {
            get;set;
        }
        /// <summary>
        /// SUJ060_GPA_TOT
        /// </summary>
        public virtual decimal? suj060_gpa_tot
        {
            // suj060_gpa_tot and suj060_gpa are set independently; the class neither derives one
            // from the other nor checks that they agree.
            get;set;
        }
        /// <summary>
        /// SUJ060_GPA
        /// </summary>
        public virtual decimal? suj060_gpa
        {
            get;set;
        }
        /// <summary>
        /// SUJ060_IN_ID
        /// </summary>
        public virtual string suj060_in_id
        {
            get;set;
        }
        /// <summary>
        /// SUJ060_IN_DT
        /// </summary>
        public virtual DateTime? suj060_in_dt
        {
            get;set;
        }
        /// <summary>
        /// SUJ060_UPD_ID
        /// </summary>
        public virtual string suj060_upd_id
        {
            get;set;
        }
        /// <summary>
        /// SUJ060_UPD_DT
        /// </summary>
        public virtual DateTime? suj060_upd_dt
        {
            get;set;
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;

            var t = obj as suj060tl;
            if (t == null) return false;
            // Rows match on the four key strings alone, so two instances with the same keys but
            // different credits or points are equal, and a HashSet keeps only one of them.
            if (suj060_student_cd == t.suj060_student_cd
                && suj060_serial == t.suj060_serial
                && suj060_year == t.suj060_year
                && suj060_smt == t.suj060_smt) return true;

            return false;
        }
        public override int GetHashCode()
        {
            // typeof(suj060tl) seeds the hash, so a suj070tl with identical key values generally
            // gets a different hash, and Equals rejects it by type in any case.
            int result = typeof(suj060tl).GetHashCode();
            result = (result * 397) ^ (suj060_student_cd == null ? 0 : suj060_student_cd.GetHashCode());
            result = (result * 397) ^ (suj060_serial == null ? 0 : suj060_serial.GetHashCode());
            result = (result * 397) ^ (suj060_year == null ? 0 : suj060_year.GetHashCode());
            result = (result * 397) ^ (suj060_smt == null ? 0 : suj060_smt.GetHashCode());
            return result;
        }
    }
   
}
