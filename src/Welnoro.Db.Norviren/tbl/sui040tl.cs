/*
 * Holds fifteen properties, with value equality on the pair sui040_year and sui040_dept_cd. Equals
 * and GetHashCode use only those two strings. So sui040_college_cd, the group and degree codes,
 * the display order and the other fields can all differ between instances that still count as the
 * same key.
 */
namespace Welnoro.Db.Norviren.tbl
{
    using System;
    
    
    [Serializable()]
    public class sui040tl
    {
        
        public sui040tl()
        {
        }
        
        public virtual string sui040_year
        {
            get;
            set;
        }
        
        public virtual string sui040_dept_cd
        {
            get;
            set;
        }
        
        public virtual string sui040_dept_nm
        {
            get;
            set;
        }
        
        public virtual string sui040_dept_eng
        {
            get;
            set;
        }
        
        public virtual string sui040_college_cd
        {
            get;
            set;
        }
        
        public virtual string sui040_group_cd
        {
            get;
            set;
        }
        
        public virtual string sui040_group_nm
        {
            get;
            set;
        }
        
        public virtual string sui040_degree_cd
        {
            get;
            set;
        }
        
        public virtual string sui040_degree_nm
        {
            get;
            set;
        }
        
        public virtual string sui040_degree_eng
        {
            get;
            set;
        }
        
        public virtual string sui040_user_id
        {
            get;
            set;
        }
        
        public virtual string sui040_pgm_id
        {
            get;
            set;
        }
        
        /// <summary>
        /// A nullable decimal, so an unset value is null; code that sorts by it has to place nulls
        /// explicitly.
        /// </summary>
        public virtual System.Nullable<decimal> sui040_prt_ord
        {
            get;
            set;
        }
        
        public virtual string sui040_up_cd
        {
            get;
            set;
        }
        
        public virtual string sui040_sign_div
        {
            get;
            set;
        }
        
        /// <summary>
        /// True only for a non-null sui040tl, or derived instance, whose year and dept_cd strings
        /// equal these ones ordinally and case-sensitively.
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((obj == null))
            {
                return false;
            }
            sui040tl t = (obj as sui040tl);
            if ((t == null))
            {
                return false;
            }
            if (((this.sui040_year == t.sui040_year) 
                        && (this.sui040_dept_cd == t.sui040_dept_cd)))
            {
                return true;
            }
            return false;
        }
        
        public override int GetHashCode()
        {
            // Mixes the two keys into the type-seeded hash by multiplying by 397 and XORing, using
            // 0 for a null string. Any key added to Equals must be added here as well.
            int hash = typeof(sui040tl).GetHashCode();
            hash = ((hash * 397) 
                        ^ ((this.sui040_year == null) 
                            ? 0 
                            : this.sui040_year.GetHashCode()));
            hash = ((hash * 397) 
                        ^ ((this.sui040_dept_cd == null) 
                            ? 0 
                            : this.sui040_dept_cd.GetHashCode()));
            return hash;
        }
    }
}
