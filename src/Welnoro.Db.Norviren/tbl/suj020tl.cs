/*
 * Holds one row of a student's earlier degree data as mutable properties: names, a grade string,
 * two nullable decimals and nullable dates. Equality and hashing depend only on suj020_student_cd
 * and suj020_serial, so a set or dictionary of these holds at most one entry per pair however the
 * other members differ.
 */
using System;
namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// 학생기존학위
    /// </summary>
    [Serializable]
    public class suj020tl
    {
        /// <summary>
        /// Every property here is a string, nullable decimal or nullable DateTime, so a new
        /// instance starts with all of them null.
        /// </summary>
        public suj020tl()
        {
        }
        /// <summary>
        /// SUJ020_STUDENT_CD
        /// </summary>
        public virtual string suj020_student_cd
        {
            get;set;
        }
        /// <summary>
        /// SUJ020_SERIAL
        /// </summary>
        public virtual string suj020_serial
        {
            get;set;
        }
        /// <summary>
        /// SUJ020_GDTUNIV_NM
        /// </summary>
        public virtual string suj020_gdtuniv_nm
        {
            get;set;
        }
        /// <summary>
        /// SUJ020_GDTDEPT_NM
        /// </summary>
        public virtual string suj020_gdtdept_nm
        {
            get;set;
        }
        /// <summary>
        /// SUJ020_GDT_DT
        /// </summary>
        public virtual DateTime? suj020_gdt_dt
        {
            get;set;
        }
        /// <summary>
        /// SUJ020_GDT_GRD
        /// </summary>
        public virtual string suj020_gdt_grd
        {
            get;set;
        }
        /// <summary>
        /// SUJ020_CDT_PASS
        /// </summary>
        public virtual decimal? suj020_cdt_pass
        {
            // suj020_cdt_pass and suj020_cdt_admit are separate nullable decimals; the class does
            // not relate or check them against each other, and either can be null.
            get;set;
        }
        /// <summary>
        /// SUJ020_CDT_ADMIT
        /// </summary>
        public virtual decimal? suj020_cdt_admit
        {
            get;set;
        }
        /// <summary>
        /// SUJ020_DEG_NUM
        /// </summary>
        public virtual string suj020_deg_num
        {
            get;set;
        }
       
        /// <summary>
        /// SUJ020_IN_ID
        /// </summary>
        public virtual string suj020_in_id
        {
            get;set;
        }
        /// <summary>
        /// SUJ020_IN_DT
        /// </summary>
        public virtual DateTime? suj020_in_dt
        {
            get;set;
        }
        /// <summary>
        /// SUJ020_UPD_ID
        /// </summary>
        public virtual string suj020_upd_id
        {
            get;set;
        }
        /// <summary>
        /// SUJ020_UPD_DT
        /// </summary>
        public virtual DateTime? suj020_upd_dt
        {
            get;set;
        }
        /// <summary>
        /// SUJ020_ENT_DT
        /// </summary>
        public virtual DateTime? suj020_ent_dt
        {
            get;set;
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;

            var t = obj as suj020tl;
            if (t == null) return false;

            // Both key strings must match with ordinal, case-sensitive string ==; a null key
            // equals only another null key.
            if (suj020_student_cd == t.suj020_student_cd
                && suj020_serial == t.suj020_serial) return true;

            return false;
        }
        public override int GetHashCode()
        {
            int result = typeof(suj020tl).GetHashCode();
            result = (result * 397) ^ (suj020_student_cd == null ? 0 : suj020_student_cd.GetHashCode());
            // Adding serial after a second ×397 step makes the hash order-dependent; a null serial
            // folds in as 0, matching Equals treating two nulls as equal.
            result = (result * 397) ^ (suj020_serial == null ? 0 : suj020_serial.GetHashCode());
            return result;
        }
    }
   
}
