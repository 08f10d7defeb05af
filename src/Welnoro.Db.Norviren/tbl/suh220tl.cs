/*
 * Holds eighteen string, decimal and date properties, with value equality on suh220_year,
 * suh220_smt, suh220_curi_num and suh220_course_cls only. Equals and GetHashCode read those four
 * strings in the same order. So counts, codes and notes such as suh220_cnt, suh220_except_cnt,
 * suh220_sug_cnt and suh220_bigo can differ between instances that still count as equal. Every
 * property is a virtual auto-property with no checks, so any value, including null, can be
 * assigned.
 */
namespace Welnoro.Db.Norviren.tbl
{
    using System;
    
    
    [Serializable()]
    public class suh220tl
    {
        
        public suh220tl()
        {
        }
        
        public virtual string suh220_year
        {
            get;
            set;
        }
        
        public virtual string suh220_smt
        {
            get;
            set;
        }
        
        public virtual string suh220_curi_num
        {
            get;
            set;
        }
        
        public virtual string suh220_course_cls
        {
            get;
            set;
        }
        
        public virtual string suh220_dept_cd
        {
            get;
            set;
        }
        
        public virtual string suh220_comdiv_cd
        {
            get;
            set;
        }
        
        public virtual string suh220_curi_nm
        {
            get;
            set;
        }
        
        public virtual string suh220_class_div
        {
            get;
            set;
        }
        
        /// <summary>
        /// A nullable decimal, so an unset count is null rather than 0; code reading it has to
        /// handle the null case. The same applies to suh220_except_cnt and suh220_sug_cnt.
        /// </summary>
        public virtual System.Nullable<decimal> suh220_cnt
        {
            get;
            set;
        }
        
        public virtual System.Nullable<decimal> suh220_except_cnt
        {
            get;
            set;
        }
        
        public virtual string suh220_eval_gbn
        {
            get;
            set;
        }
        
        public virtual string suh220_emp_id
        {
            get;
            set;
        }
        
        public virtual string suh220_bigo
        {
            get;
            set;
        }
        
        public virtual System.Nullable<System.DateTime> suh220_sys_dt
        {
            get;
            set;
        }
        
        public virtual string suh220_pgm_id
        {
            get;
            set;
        }
        
        public virtual string suh220_usr_id
        {
            get;
            set;
        }
        
        public virtual string suh220_rate_gbn
        {
            get;
            set;
        }
        
        public virtual System.Nullable<decimal> suh220_sug_cnt
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns false for null or a non-suh220tl object. Otherwise it is true exactly when the
        /// four key strings match ordinally and case-sensitively.
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((obj == null))
            {
                return false;
            }
            suh220tl t = (obj as suh220tl);
            if ((t == null))
            {
                return false;
            }
            if (((this.suh220_year == t.suh220_year) 
                        && ((this.suh220_smt == t.suh220_smt) 
                        && ((this.suh220_curi_num == t.suh220_curi_num) 
                        && (this.suh220_course_cls == t.suh220_course_cls)))))
            {
                return true;
            }
            return false;
        }
        
        public override int GetHashCode()
        {
            // Seeded with the type's hash, then each of the four keys is mixed in by multiplying
            // by 397 and XORing its hash, with 0 for null. For example, a seed of 1 and a
            // suh220_year hashing to 2 give 399 after the first step.
            int hash = typeof(suh220tl).GetHashCode();
            hash = ((hash * 397) 
                        ^ ((this.suh220_year == null) 
                            ? 0 
                            : this.suh220_year.GetHashCode()));
            hash = ((hash * 397) 
                        ^ ((this.suh220_smt == null) 
                            ? 0 
                            : this.suh220_smt.GetHashCode()));
            hash = ((hash * 397) 
                        ^ ((this.suh220_curi_num == null) 
                            ? 0 
                            : this.suh220_curi_num.GetHashCode()));
            hash = ((hash * 397) 
                        ^ ((this.suh220_course_cls == null) 
                            ? 0 
                            : this.suh220_course_cls.GetHashCode()));
            return hash;
        }
    }
}
