/*
 * Holds nineteen properties, with value equality on six of them: the decimals suh400_certi_num and
 * suh400_group_num, and the strings suh400_student_cd, suh400_year, suh400_smt and
 * suh400_curi_num. Equals and GetHashCode read those six in the same order, so all six must match
 * for two instances to be equal. Non-nullable decimals default to 0, so instances that never had a
 * key decimal set share that 0 as part of their identity.
 */
namespace Welnoro.Db.Norviren.tbl
{
    using System;
    
    
    [Serializable()]
    public class suh400tl
    {
        
        public suh400tl()
        {
        }
        
        /// <summary>
        /// Non-nullable and part of the key, so an unset value is 0 and still takes part in
        /// comparisons. The same holds for suh400_group_num.
        /// </summary>
        public virtual decimal suh400_certi_num
        {
            get;
            set;
        }
        
        public virtual string suh400_student_cd
        {
            get;
            set;
        }
        
        public virtual decimal suh400_group_num
        {
            get;
            set;
        }
        
        public virtual string suh400_year
        {
            get;
            set;
        }
        
        public virtual string suh400_smt
        {
            get;
            set;
        }
        
        public virtual string suh400_curi_num
        {
            get;
            set;
        }
        
        public virtual string suh400_college_cd
        {
            get;
            set;
        }
        
        public virtual string suh400_dept_cd
        {
            get;
            set;
        }
        
        public virtual string suh400_major_cd
        {
            get;
            set;
        }
        
        /// <summary>
        /// A non-nullable decimal that defaults to 0; it is outside the key.
        /// </summary>
        public virtual decimal suh400_student_year
        {
            get;
            set;
        }
        
        public virtual string suh400_kor_nm
        {
            get;
            set;
        }
        
        public virtual string suh400_curi_nm
        {
            get;
            set;
        }
        
        public virtual string suh400_comdiv_cd
        {
            get;
            set;
        }
        
        public virtual System.Nullable<decimal> suh400_cdt_num
        {
            get;
            set;
        }
        
        public virtual string suh400_grade
        {
            get;
            set;
        }
        
        public virtual string suh400_delete_mark
        {
            get;
            set;
        }
        
        public virtual System.Nullable<System.DateTime> suh400_add_dt
        {
            get;
            set;
        }
        
        public virtual string suh400_usr_id
        {
            get;
            set;
        }
        
        public virtual string suh400_pgm_id
        {
            get;
            set;
        }
        
        public override bool Equals(object obj)
        {
            if ((obj == null))
            {
                return false;
            }
            suh400tl t = (obj as suh400tl);
            if ((t == null))
            {
                return false;
            }
            // Decimal == compares numeric value, so 1.0m and 1.00m match. Strings are compared
            // ordinally, with null matching only null. The && chain stops at the first differing
            // key.
            if (((this.suh400_certi_num == t.suh400_certi_num) 
                        && ((this.suh400_student_cd == t.suh400_student_cd) 
                        && ((this.suh400_group_num == t.suh400_group_num) 
                        && ((this.suh400_year == t.suh400_year) 
                        && ((this.suh400_smt == t.suh400_smt) 
                        && (this.suh400_curi_num == t.suh400_curi_num)))))))
            {
                return true;
            }
            return false;
        }
        
        public override int GetHashCode()
        {
            int hash = typeof(suh400tl).GetHashCode();
            // Decimals need no null test. Numerically equal decimals such as 1.0m and 1.00m hash
            // the same, which keeps this in step with the value comparison in Equals.
            hash = ((hash * 397) 
                        ^ this.suh400_certi_num.GetHashCode());
            hash = ((hash * 397) 
                        ^ ((this.suh400_student_cd == null) 
                            ? 0 
                            : this.suh400_student_cd.GetHashCode()));
            hash = ((hash * 397) 
                        ^ this.suh400_group_num.GetHashCode());
            hash = ((hash * 397) 
                        ^ ((this.suh400_year == null) 
                            ? 0 
                            : this.suh400_year.GetHashCode()));
            hash = ((hash * 397) 
                        ^ ((this.suh400_smt == null) 
                            ? 0 
                            : this.suh400_smt.GetHashCode()));
            hash = ((hash * 397) 
                        ^ ((this.suh400_curi_num == null) 
                            ? 0 
                            : this.suh400_curi_num.GetHashCode()));
            return hash;
        }
    }
}
