/*
 * Holds one record of string, date and decimal properties and gives it value equality on five of
 * them: suh130_year, suh130_smt, suh130_student_cd, suh130_curi_num and suh130_sys_dt. Equals and
 * GetHashCode both read exactly those five, in the same order. As a result, two instances with
 * matching key values act as one key in dictionaries and sets, whatever their other properties
 * hold. Every property is a public virtual auto-property, so a derived type can override any of
 * them. The empty constructor leaves strings null, nullable values empty and suh130_sys_dt at its
 * default.
 */
namespace Welnoro.Db.Norviren.tbl
{
    using System;
    
    
    /// <summary>
    /// Serializable lets serializers that honour this attribute write out the backing field of
    /// every auto-property below. A property of a non-serializable type added here would make that
    /// serialization fail.
    /// </summary>
    [Serializable()]
    public class suh130tl
    {
        
        public suh130tl()
        {
        }
        
        public virtual string suh130_year
        {
            get;
            set;
        }
        
        public virtual string suh130_smt
        {
            get;
            set;
        }
        
        public virtual string suh130_student_cd
        {
            get;
            set;
        }
        
        public virtual string suh130_curi_num
        {
            get;
            set;
        }
        
        /// <summary>
        /// This date is non-nullable, unlike the other dates in the class, so an instance that
        /// never had it set holds DateTime.MinValue. Because this value is part of the equality
        /// key, two such unset instances with the same other key values compare equal.
        /// </summary>
        public virtual System.DateTime suh130_sys_dt
        {
            get;
            set;
        }
        
        public virtual string suh130_college_cd
        {
            get;
            set;
        }
        
        public virtual string suh130_dept_cd
        {
            get;
            set;
        }
        
        public virtual string suh130_major_cd
        {
            get;
            set;
        }
        
        public virtual string suh130_student_year
        {
            get;
            set;
        }
        
        public virtual string suh130_kor_nm
        {
            get;
            set;
        }
        
        public virtual string suh130_curi_nm
        {
            get;
            set;
        }
        
        public virtual string suh130_comdiv_cd
        {
            get;
            set;
        }
        
        public virtual string suh130_license_id
        {
            get;
            set;
        }
        
        public virtual string suh130_license_nm
        {
            get;
            set;
        }
        
        /// <summary>
        /// Nullable, so a missing date is null rather than a default value; like every property
        /// outside the five key fields, it plays no part in equality or hashing.
        /// </summary>
        public virtual System.Nullable<System.DateTime> suh130_license_dt
        {
            get;
            set;
        }
        
        public virtual System.Nullable<decimal> suh130_license_num1
        {
            get;
            set;
        }
        
        public virtual System.Nullable<decimal> suh130_license_num2
        {
            get;
            set;
        }
        
        public virtual System.Nullable<decimal> suh130_cdt_num
        {
            get;
            set;
        }
        
        public virtual string suh130_recourse_year
        {
            get;
            set;
        }
        
        public virtual string suh130_recourse_smt
        {
            get;
            set;
        }
        
        public virtual string suh130_recourse_curi
        {
            get;
            set;
        }
        
        public virtual string suh130_recourse_curinm
        {
            get;
            set;
        }
        
        public virtual System.Nullable<decimal> suh130_recourse_cdt_num
        {
            get;
            set;
        }
        
        public virtual string suh130_recourse_grade
        {
            get;
            set;
        }
        
        public virtual string suh130_usr_id
        {
            get;
            set;
        }
        
        public virtual string suh130_reject_yn
        {
            get;
            set;
        }
        
        public virtual string suh130_recourse_yn
        {
            get;
            set;
        }
        
        public virtual string suh130_cancel_yn
        {
            get;
            set;
        }
        
        public virtual System.Nullable<System.DateTime> suh130_cancel_dt
        {
            get;
            set;
        }
        
        public virtual string suh130_kyo_exam_yn
        {
            get;
            set;
        }
        
        public virtual string suh130_ip_address
        {
            get;
            set;
        }
        
        public virtual System.Nullable<System.DateTime> suh130_upd_dt
        {
            get;
            set;
        }
        
        public virtual string suh130_pgm_id
        {
            get;
            set;
        }
        
        /// <summary>
        /// Compares only the five key properties. The license, credit, recourse, cancel and audit
        /// fields are ignored, so two instances that differ only there are equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((obj == null))
            {
                return false;
            }
            // The as cast yields null for any other type, and Equals then returns false. An
            // instance of a type derived from suh130tl passes the cast and is compared by the same
            // key.
            suh130tl t = (obj as suh130tl);
            if ((t == null))
            {
                return false;
            }
            // String == compares contents ordinally and case-sensitively, and two nulls count as
            // equal. DateTime == compares ticks, so two times with equal ticks but a different
            // Kind still match. The && chain stops at the first key that differs.
            if (((this.suh130_year == t.suh130_year) 
                        && ((this.suh130_smt == t.suh130_smt) 
                        && ((this.suh130_student_cd == t.suh130_student_cd) 
                        && ((this.suh130_curi_num == t.suh130_curi_num) 
                        && (this.suh130_sys_dt == t.suh130_sys_dt))))))
            {
                return true;
            }
            return false;
        }
        
        public override int GetHashCode()
        {
            // Seeding with the type's hash means a different class with the same key values
            // usually gets a different hash. String and Type hash codes are not guaranteed to be
            // stable between processes, so the result is only good for in-memory lookups.
            int hash = typeof(suh130tl).GetHashCode();
            // Each step multiplies the running value by 397 and XORs in the next key's hash, with
            // 0 for a null string, so the order of the keys changes the result. For example, if
            // the seed were 1 and suh130_year hashed to 2: 1 × 397 = 397, and 397 XOR 2 = 399.
            hash = ((hash * 397) 
                        ^ ((this.suh130_year == null) 
                            ? 0 
                            : this.suh130_year.GetHashCode()));
            hash = ((hash * 397) 
                        ^ ((this.suh130_smt == null) 
                            ? 0 
                            : this.suh130_smt.GetHashCode()));
            hash = ((hash * 397) 
                        ^ ((this.suh130_student_cd == null) 
                            ? 0 
                            : this.suh130_student_cd.GetHashCode()));
            hash = ((hash * 397) 
                        ^ ((this.suh130_curi_num == null) 
                            ? 0 
                            : this.suh130_curi_num.GetHashCode()));
            // suh130_sys_dt is a value type, so it needs no null test. Dates that are equal under
            // Equals produce equal hashes here.
            hash = ((hash * 397) 
                        ^ this.suh130_sys_dt.GetHashCode());
            // Any change to the key set must be made in both Equals and GetHashCode. Key values
            // should not change while the instance sits in a hash-based collection, or lookups
            // will miss it.
            return hash;
        }
    }
}
