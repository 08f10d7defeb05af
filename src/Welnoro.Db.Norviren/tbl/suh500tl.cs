/*
 * Holds sixteen properties, with value equality on suh500_year, suh500_smt, suh500_student_cd and
 * suh500_curi_num. Equals and GetHashCode use those four strings in the same order, so grade,
 * credit, delete-mark and audit values do not affect whether two instances match. The only
 * non-nullable value, suh500_student_year, defaults to 0 and sits outside the key.
 */
namespace Welnoro.Db.Norviren.tbl
{
    using System;
    
    
    [Serializable()]
    public class suh500tl
    {
        
        public suh500tl()
        {
        }
        
        public virtual string suh500_year
        {
            get;
            set;
        }
        
        public virtual string suh500_smt
        {
            get;
            set;
        }
        
        public virtual string suh500_student_cd
        {
            get;
            set;
        }
        
        public virtual string suh500_curi_num
        {
            get;
            set;
        }
        
        public virtual string suh500_dept_cd
        {
            get;
            set;
        }
        
        public virtual string suh500_major_cd
        {
            get;
            set;
        }
        
        /// <summary>
        /// Non-nullable, so an instance that never had it set reads 0 here rather than null.
        /// </summary>
        public virtual decimal suh500_student_year
        {
            get;
            set;
        }
        
        public virtual string suh500_curi_nm
        {
            get;
            set;
        }
        
        public virtual string suh500_comdiv_cd
        {
            get;
            set;
        }
        
        public virtual System.Nullable<decimal> suh500_cdt_num
        {
            get;
            set;
        }
        
        public virtual string suh500_grade
        {
            get;
            set;
        }
        
        public virtual string suh500_delete_mark
        {
            get;
            set;
        }
        
        public virtual System.Nullable<System.DateTime> suh500_add_dt
        {
            get;
            set;
        }
        
        public virtual string suh500_usr_id
        {
            get;
            set;
        }
        
        public virtual string suh500_pgm_id
        {
            get;
            set;
        }
        
        public virtual string suh500_class_div
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns false for null or a non-suh500tl object. Otherwise it is true only when all four
        /// key strings are equal ordinally and case-sensitively, with null equal only to null.
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((obj == null))
            {
                return false;
            }
            suh500tl t = (obj as suh500tl);
            if ((t == null))
            {
                return false;
            }
            if (((this.suh500_year == t.suh500_year) 
                        && ((this.suh500_smt == t.suh500_smt) 
                        && ((this.suh500_student_cd == t.suh500_student_cd) 
                        && (this.suh500_curi_num == t.suh500_curi_num)))))
            {
                return true;
            }
            return false;
        }
        
        public override int GetHashCode()
        {
            // Each of the four keys is folded in by multiplying the running value by 397 and
            // XORing its hash, with 0 for null. The property list must match Equals exactly, or
            // equal instances could land in different hash buckets.
            int hash = typeof(suh500tl).GetHashCode();
            hash = ((hash * 397) 
                        ^ ((this.suh500_year == null) 
                            ? 0 
                            : this.suh500_year.GetHashCode()));
            hash = ((hash * 397) 
                        ^ ((this.suh500_smt == null) 
                            ? 0 
                            : this.suh500_smt.GetHashCode()));
            hash = ((hash * 397) 
                        ^ ((this.suh500_student_cd == null) 
                            ? 0 
                            : this.suh500_student_cd.GetHashCode()));
            hash = ((hash * 397) 
                        ^ ((this.suh500_curi_num == null) 
                            ? 0 
                            : this.suh500_curi_num.GetHashCode()));
            return hash;
        }
    }
}
