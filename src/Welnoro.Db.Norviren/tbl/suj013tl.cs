using System;
namespace Welnoro.Db.Norviren.tbl
{
    /// <summary>
    /// 인적사항 정보 
    /// </summary>
    [Serializable]
    public class suj013tl
    {
        /// <summary>
        /// [Serializable] stores the compiler-named backing fields of these auto-properties, so
        /// renaming a property breaks reading data serialized before the rename. This constructor
        /// sets nothing, so every value starts null.
        /// </summary>
        public suj013tl()
        {
        }
        /// <summary>
        /// SUJ010_STUDENT_CD
        /// </summary>
        public virtual string suj013_student_cd
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_SERIAL
        /// </summary>
        public virtual string suj013_serial
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_ID_NUM1
        /// </summary>
        public virtual string suj013_id_num1
        {
            // suj013_id_num1 and suj013_id_num2 are separate strings; nothing here joins or
            // validates them, so any combined value is built by callers.
            get;set;
        }
        /// <summary>
        /// SUJ010_ID_NUM2
        /// </summary>
        public virtual string suj013_id_num2
        {
            get;set;
        }

        public virtual string suj013_school_sts
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_NM
        /// </summary>
        public virtual string suj013_nm
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_NM_ENG
        /// </summary>
        public virtual string suj013_nm_eng
        {
            get;set;
        }
        

        public virtual string suj013_major_nm
        {
            get;set;
        }

        /// <summary>
        /// SUJ010_SEX
        /// </summary>
        public virtual string suj013_sex
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_ZIP1
        /// </summary>
        public virtual string suj013_zip1
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_ZIP2
        /// </summary>
        public virtual string suj013_zip2
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_ADD1
        /// </summary>
        public virtual string suj013_add1
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_ADD2
        /// </summary>
        public virtual string suj013_add2
        {
            get;set;
        }
   
        /// <summary>
        /// SUJ010_TEL
        /// </summary>
        public virtual string suj013_tel
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_STUDENT_PCS
        /// </summary>
        public virtual string suj013_student_pcs
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_SCHOOL_DT
        /// </summary>
        public virtual string suj013_school_dt
        {
            // suj013_school_dt, suj013_ent_dt and suj013_gdt_dt are plain strings; no date format
            // is enforced here, so an empty or malformed value passes through unchanged.
            get;set;
        }
        /// <summary>
        /// SUJ010_SCHOOL_NM
        /// </summary>
        public virtual string suj013_school_nm
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_ENT_DIV
        /// </summary>
        public virtual string suj013_ent_div
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_ENT_TP
        /// </summary>
        public virtual string suj013_ent_tp
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_ENT_DT
        /// </summary>
        public virtual string suj013_ent_dt
        {
            get;set;
        }
        
        /// <summary>
        /// SUJ010_GDTCTF_NUM1
        /// </summary>
        public virtual decimal? suj013_gdtctf_num1
        {
            // The only numeric member here; it is nullable, so an absent value stays null instead
            // of becoming 0.
            get;set;
        }
        /// <summary>
        /// SUJ010_GDT_DT
        /// </summary>
        public virtual string suj013_gdt_dt
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_DEG_NUM1
        /// </summary>
        public virtual string suj013_deg_num1
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_GDT_YEAR
        /// </summary>
        public virtual string suj013_gdt_year
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_DEG_NUM2
        /// </summary>
        public virtual string suj013_deg_num2
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_DEG_NM
        /// </summary>
        public virtual string suj013_deg_nm
        {
            get;set;
        }
        
       

        /// <summary>
        /// SUJ010_IN_ID
        /// </summary>
        public virtual string suj013_in_id
        {
            get;set;
        }
        /// <summary>
        /// SUJ010_IN_DT
        /// </summary>
        public virtual string suj013_in_dt
        {
            // Kept as text, while suj011_in_dt is DateTime?; this class does no date parsing, so
            // callers must convert before comparing the two.
            get;set;
        }
    }
}
