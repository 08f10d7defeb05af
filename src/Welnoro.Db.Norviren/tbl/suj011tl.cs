using System;
namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// 부전공 정보
    /// </summary>
    [Serializable]
    public class suj011tl
    {
        /// <summary>
        /// Every property starts at its default, so all strings and both timestamps begin as null.
        /// Keep a public parameterless constructor, because code that creates instances by
        /// reflection needs one. [Serializable] stores the compiler-named backing fields, so
        /// renaming a property breaks reading data serialized before the rename.
        /// </summary>
        public suj011tl()
        {
        }
        /// <summary>
        /// SUJ011_STUDENT_CD
        /// </summary>
        public virtual string suj011_student_cd
        {
            // Every property is virtual so a generated subclass can override its accessors; making
            // one non-virtual puts it out of reach of such an override.
            get;set;
        }
        /// <summary>
        /// SUJ011_SERIAL
        /// </summary>
        public virtual string suj011_serial
        {
            get;set;
        }
        /// <summary>
        /// SUJ011_COLLEGE_CD
        /// </summary>
        public virtual string suj011_college_cd
        {
            get;set;
        }
        /// <summary>
        /// SUJ011_COLLEGE_NM
        /// </summary>
        public virtual string suj011_college_nm
        {
            get;set;
        }
        /// <summary>
        /// SUJ011_PART_CD
        /// </summary>
        public virtual string suj011_part_cd
        {
            get;set;
        }
        /// <summary>
        /// SUJ011_PART_NM
        /// </summary>
        public virtual string suj011_part_nm
        {
            get;set;
        }
        /// <summary>
        /// SUJ011_FACULTY_CD
        /// </summary>
        public virtual string suj011_faculty_cd
        {
            get;set;
        }
        /// <summary>
        /// SUJ011_FACULTY_NM
        /// </summary>
        public virtual string suj011_faculty_nm
        {
            get;set;
        }
        /// <summary>
        /// SUJ011_DEPT_CD
        /// </summary>
        public virtual string suj011_dept_cd
        {
            get;set;
        }
        /// <summary>
        /// SUJ011_DEPT_NM
        /// </summary>
        public virtual string suj011_dept_nm
        {
            get;set;
        }
        /// <summary>
        /// SUJ011_MAJOR_CD
        /// </summary>
        public virtual string suj011_major_cd
        {
            get;set;
        }
        /// <summary>
        /// SUJ011_MAJOR_NM
        /// </summary>
        public virtual string suj011_major_nm
        {
            get;set;
        }
        /// <summary>
        /// SUJ011_MINOR_CD
        /// </summary>
        public virtual string suj011_minor_cd
        {
            get;set;
        }
        /// <summary>
        /// SUJ011_MINOR_NM
        /// </summary>
        public virtual string suj011_minor_nm
        {
            get;set;
        }
        /// <summary>
        /// SUJ011_CLASS_DIV
        /// </summary>
        public virtual string suj011_class_div
        {
            get;set;
        }
        /// <summary>
        /// SUJ011_IN_ID
        /// </summary>
        public virtual string suj011_in_id
        {
            get;set;
        }
        /// <summary>
        /// SUJ011_IN_DT
        /// </summary>
        public virtual DateTime? suj011_in_dt
        {
            // Nullable, so an unset stamp reads as null rather than DateTime.MinValue; the same
            // holds for suj011_upd_dt.
            get;set;
        }
        /// <summary>
        /// SUJ011_UPD_ID
        /// </summary>
        public virtual string suj011_upd_id
        {
            get;set;
        }
        /// <summary>
        /// SUJ011_UPD_DT
        /// </summary>
        public virtual DateTime? suj011_upd_dt
        {
            get;set;
        }

    }
}
