/*
 * Carries seven string and date properties, with value equality on suh210_year, suh210_smt,
 * suh210_emp_id and suh210_curi_num. Equals and GetHashCode both use those four strings in the
 * same order. So two instances with the same four values collide as the same key in sets and
 * dictionaries. suh210_sys_dt, suh210_pgm_id and suh210_usr_id are ignored for identity.
 */
namespace Welnoro.Db.Norviren.tbl
{
    using System;
    
    
    [Serializable()]
    public class suh210tl
    {
        
        public suh210tl()
        {
        }
        
        public virtual string suh210_year
        {
            get;
            set;
        }
        
        public virtual string suh210_smt
        {
            get;
            set;
        }
        
        public virtual string suh210_emp_id
        {
            get;
            set;
        }
        
        public virtual string suh210_curi_num
        {
            get;
            set;
        }
        
        public virtual System.Nullable<System.DateTime> suh210_sys_dt
        {
            get;
            set;
        }
        
        public virtual string suh210_pgm_id
        {
            get;
            set;
        }
        
        public virtual string suh210_usr_id
        {
            get;
            set;
        }
        
        /// <summary>
        /// True only for a non-null suh210tl, or derived instance, whose four key strings equal
        /// these ones ordinally, with null matching only null.
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((obj == null))
            {
                return false;
            }
            suh210tl t = (obj as suh210tl);
            if ((t == null))
            {
                return false;
            }
            if (((this.suh210_year == t.suh210_year) 
                        && ((this.suh210_smt == t.suh210_smt) 
                        && ((this.suh210_emp_id == t.suh210_emp_id) 
                        && (this.suh210_curi_num == t.suh210_curi_num)))))
            {
                return true;
            }
            return false;
        }
        
        public override int GetHashCode()
        {
            // The multiply-by-397-then-XOR chain makes the hash depend on key order. Swapping the
            // values of suh210_emp_id and suh210_curi_num between two instances generally yields
            // different hashes, just as Equals would report the instances unequal.
            int hash = typeof(suh210tl).GetHashCode();
            hash = ((hash * 397) 
                        ^ ((this.suh210_year == null) 
                            ? 0 
                            : this.suh210_year.GetHashCode()));
            hash = ((hash * 397) 
                        ^ ((this.suh210_smt == null) 
                            ? 0 
                            : this.suh210_smt.GetHashCode()));
            hash = ((hash * 397) 
                        ^ ((this.suh210_emp_id == null) 
                            ? 0 
                            : this.suh210_emp_id.GetHashCode()));
            hash = ((hash * 397) 
                        ^ ((this.suh210_curi_num == null) 
                            ? 0 
                            : this.suh210_curi_num.GetHashCode()));
            return hash;
        }
    }
}
