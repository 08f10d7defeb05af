/*
 * Holds six string properties, with value equality on the pair sui030_year and sui030_college_cd.
 * Equals and GetHashCode use only that pair, so the name, English name, user and program fields
 * can differ between equal instances.
 */
namespace Welnoro.Db.Norviren.tbl
{
    using System;
    
    
    [Serializable()]
    public class sui030tl
    {
        
        public sui030tl()
        {
        }
        
        public virtual string sui030_year
        {
            get;
            set;
        }
        
        public virtual string sui030_college_cd
        {
            get;
            set;
        }
        
        public virtual string sui030_college_nm
        {
            get;
            set;
        }
        
        public virtual string sui030_college_eng
        {
            get;
            set;
        }
        
        public virtual string sui030_user_id
        {
            get;
            set;
        }
        
        public virtual string sui030_pgm_id
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns false for null or a non-sui030tl object. Otherwise it is true when both key
        /// strings are ordinally equal, with null matching only null.
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((obj == null))
            {
                return false;
            }
            sui030tl t = (obj as sui030tl);
            if ((t == null))
            {
                return false;
            }
            if (((this.sui030_year == t.sui030_year) 
                        && (this.sui030_college_cd == t.sui030_college_cd)))
            {
                return true;
            }
            return false;
        }
        
        public override int GetHashCode()
        {
            // Two rounds of multiply-by-397 and XOR. For example, with a seed of 1, a year hashing
            // to 2 and a null college code: 399 after the first round, then 399 × 397 = 158403,
            // XOR 0 gives 158403.
            int hash = typeof(sui030tl).GetHashCode();
            hash = ((hash * 397) 
                        ^ ((this.sui030_year == null) 
                            ? 0 
                            : this.sui030_year.GetHashCode()));
            hash = ((hash * 397) 
                        ^ ((this.sui030_college_cd == null) 
                            ? 0 
                            : this.sui030_college_cd.GetHashCode()));
            return hash;
        }
    }
}
