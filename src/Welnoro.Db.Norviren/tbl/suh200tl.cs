/*
 * Carries eight string and date properties, with value equality on suh200_year, suh200_smt,
 * suh200_curi_num and suh200_course_cls. Equals compares those four with ordinal string ==, and
 * GetHashCode folds the same four into one int. So instances that share the four values work as
 * the same key in hash-based collections. suh200_emp_id, suh200_sys_dt, suh200_pgm_id and
 * suh200_usr_id are carried along without affecting identity.
 */
namespace Welnoro.Db.Norviren.tbl
{
    using System;
    
    
    [Serializable()]
    public class suh200tl
    {
        
        public suh200tl()
        {
        }
        
        public virtual string suh200_year
        {
            get;
            set;
        }
        
        public virtual string suh200_smt
        {
            get;
            set;
        }
        
        public virtual string suh200_curi_num
        {
            get;
            set;
        }
        
        public virtual string suh200_course_cls
        {
            get;
            set;
        }
        
        public virtual string suh200_emp_id
        {
            get;
            set;
        }
        
        public virtual System.Nullable<System.DateTime> suh200_sys_dt
        {
            get;
            set;
        }
        
        public virtual string suh200_pgm_id
        {
            get;
            set;
        }
        
        public virtual string suh200_usr_id
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns false for null and for objects that are neither suh200tl nor derived from it.
        /// Otherwise it returns true only when all four key strings match, where null matches only
        /// null.
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((obj == null))
            {
                return false;
            }
            suh200tl t = (obj as suh200tl);
            if ((t == null))
            {
                return false;
            }
            if (((this.suh200_year == t.suh200_year) 
                        && ((this.suh200_smt == t.suh200_smt) 
                        && ((this.suh200_curi_num == t.suh200_curi_num) 
                        && (this.suh200_course_cls == t.suh200_course_cls)))))
            {
                return true;
            }
            return false;
        }
        
        public override int GetHashCode()
        {
            // Starts from the type's hash; then, for each key in Equals order, it multiplies by
            // 397 and XORs in the string's hash, using 0 for null. When all four keys are null,
            // the result is just the seed multiplied by 397 four times. The property list here
            // must stay in step with Equals.
            int hash = typeof(suh200tl).GetHashCode();
            hash = ((hash * 397) 
                        ^ ((this.suh200_year == null) 
                            ? 0 
                            : this.suh200_year.GetHashCode()));
            hash = ((hash * 397) 
                        ^ ((this.suh200_smt == null) 
                            ? 0 
                            : this.suh200_smt.GetHashCode()));
            hash = ((hash * 397) 
                        ^ ((this.suh200_curi_num == null) 
                            ? 0 
                            : this.suh200_curi_num.GetHashCode()));
            hash = ((hash * 397) 
                        ^ ((this.suh200_course_cls == null) 
                            ? 0 
                            : this.suh200_course_cls.GetHashCode()));
            return hash;
        }
    }
}
