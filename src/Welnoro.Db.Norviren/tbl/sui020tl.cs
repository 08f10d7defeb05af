/*
 * Holds eight properties, with value equality on four strings: sui020_jol_year, sui020_college_cd,
 * sui020_student_year and sui020_smt. Equals and GetHashCode read them in that order.
 * sui020_graduate_cdt is a non-nullable decimal that defaults to 0, while sui020_cdt is nullable;
 * neither affects equality, and nothing in the class checks one against the other.
 */
namespace Welnoro.Db.Norviren.tbl
{
    using System;
    
    
    [Serializable()]
    public class sui020tl
    {
        
        public sui020tl()
        {
        }
        
        public virtual string sui020_jol_year
        {
            get;
            set;
        }
        
        public virtual string sui020_college_cd
        {
            get;
            set;
        }
        
        public virtual string sui020_student_year
        {
            get;
            set;
        }
        
        public virtual string sui020_smt
        {
            get;
            set;
        }
        
        /// <summary>
        /// Non-nullable, so an instance that never had it set reports 0 here.
        /// </summary>
        public virtual decimal sui020_graduate_cdt
        {
            get;
            set;
        }
        
        public virtual System.Nullable<decimal> sui020_cdt
        {
            get;
            set;
        }
        
        public virtual string sui020_user_id
        {
            get;
            set;
        }
        
        public virtual string sui020_pgm_id
        {
            get;
            set;
        }
        
        /// <summary>
        /// True only for a non-null sui020tl, or derived instance, whose four key strings are
        /// ordinally equal to these ones, with null matching only null.
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((obj == null))
            {
                return false;
            }
            sui020tl t = (obj as sui020tl);
            if ((t == null))
            {
                return false;
            }
            if (((this.sui020_jol_year == t.sui020_jol_year) 
                        && ((this.sui020_college_cd == t.sui020_college_cd) 
                        && ((this.sui020_student_year == t.sui020_student_year) 
                        && (this.sui020_smt == t.sui020_smt)))))
            {
                return true;
            }
            return false;
        }
        
        public override int GetHashCode()
        {
            // Starts from the type's hash, then for each of the four keys multiplies by 397 and
            // XORs in its hash, using 0 for null. The list must stay the same as in Equals.
            int hash = typeof(sui020tl).GetHashCode();
            hash = ((hash * 397) 
                        ^ ((this.sui020_jol_year == null) 
                            ? 0 
                            : this.sui020_jol_year.GetHashCode()));
            hash = ((hash * 397) 
                        ^ ((this.sui020_college_cd == null) 
                            ? 0 
                            : this.sui020_college_cd.GetHashCode()));
            hash = ((hash * 397) 
                        ^ ((this.sui020_student_year == null) 
                            ? 0 
                            : this.sui020_student_year.GetHashCode()));
            hash = ((hash * 397) 
                        ^ ((this.sui020_smt == null) 
                            ? 0 
                            : this.sui020_smt.GetHashCode()));
            return hash;
        }
    }
}
