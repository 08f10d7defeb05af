/*
 * Holds a small record keyed on two strings, suh300_year and suh300_emp_id. Equals and GetHashCode
 * both use only that pair, so instances sharing it are one key in hash-based collections.
 * suh300_cnt, suh300_add_dt, suh300_user_id and suh300_pgm_id are ignored for identity.
 */
namespace Welnoro.Db.Norviren.tbl
{
    using System;
    
    
    [Serializable()]
    public class suh300tl
    {
        
        public suh300tl()
        {
        }
        
        public virtual string suh300_year
        {
            get;
            set;
        }
        
        public virtual string suh300_emp_id
        {
            get;
            set;
        }
        
        public virtual System.Nullable<decimal> suh300_cnt
        {
            get;
            set;
        }
        
        public virtual System.Nullable<System.DateTime> suh300_add_dt
        {
            get;
            set;
        }
        
        public virtual string suh300_user_id
        {
            get;
            set;
        }
        
        public virtual string suh300_pgm_id
        {
            get;
            set;
        }
        
        /// <summary>
        /// True only for a non-null suh300tl, or derived instance, whose year and emp_id strings
        /// equal these ones ordinally; a null matches only null.
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((obj == null))
            {
                return false;
            }
            suh300tl t = (obj as suh300tl);
            if ((t == null))
            {
                return false;
            }
            if (((this.suh300_year == t.suh300_year) 
                        && (this.suh300_emp_id == t.suh300_emp_id)))
            {
                return true;
            }
            return false;
        }
        
        public override int GetHashCode()
        {
            // Two rounds of multiply-by-397 and XOR. For example, with a seed of 1, a year hashing
            // to 2 and a null emp_id: 1 × 397 = 397, XOR 2 gives 399, 399 × 397 = 158403, XOR 0
            // leaves 158403.
            int hash = typeof(suh300tl).GetHashCode();
            hash = ((hash * 397) 
                        ^ ((this.suh300_year == null) 
                            ? 0 
                            : this.suh300_year.GetHashCode()));
            hash = ((hash * 397) 
                        ^ ((this.suh300_emp_id == null) 
                            ? 0 
                            : this.suh300_emp_id.GetHashCode()));
            return hash;
        }
    }
}
