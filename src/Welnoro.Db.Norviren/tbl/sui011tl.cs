/*
 * Holds ten properties, with value equality on sui011_student_cd, sui011_year, sui011_smt and
 * sui011_comdiv_cd. Equals and GetHashCode read those four strings in the same order. The three
 * non-nullable decimals, sui011_cdt_need, sui011_cdt_attempt and sui011_cdt_pass, default to 0 and
 * do not affect equality. Nothing in the class relates the three decimals to one another or checks
 * their values.
 */
namespace Welnoro.Db.Norviren.tbl
{
    using System;
    
    
    [Serializable()]
    public class sui011tl
    {
        
        public sui011tl()
        {
        }
        
        public virtual string sui011_student_cd
        {
            get;
            set;
        }
        
        public virtual string sui011_year
        {
            get;
            set;
        }
        
        public virtual string sui011_smt
        {
            get;
            set;
        }
        
        public virtual string sui011_comdiv_cd
        {
            get;
            set;
        }
        
        /// <summary>
        /// Non-nullable, so an unset value is 0, not null. The same is true of sui011_cdt_attempt
        /// and sui011_cdt_pass.
        /// </summary>
        public virtual decimal sui011_cdt_need
        {
            get;
            set;
        }
        
        public virtual decimal sui011_cdt_attempt
        {
            get;
            set;
        }
        
        public virtual decimal sui011_cdt_pass
        {
            get;
            set;
        }
        
        public virtual string sui011_pass_flag
        {
            get;
            set;
        }
        
        public virtual string sui011_user_id
        {
            get;
            set;
        }
        
        public virtual string sui011_pgm_id
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns false for null or a non-sui011tl object, and true only when all four key strings
        /// are ordinally equal, with null equal only to null.
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((obj == null))
            {
                return false;
            }
            sui011tl t = (obj as sui011tl);
            if ((t == null))
            {
                return false;
            }
            if (((this.sui011_student_cd == t.sui011_student_cd) 
                        && ((this.sui011_year == t.sui011_year) 
                        && ((this.sui011_smt == t.sui011_smt) 
                        && (this.sui011_comdiv_cd == t.sui011_comdiv_cd)))))
            {
                return true;
            }
            return false;
        }
        
        public override int GetHashCode()
        {
            // Each key is folded in by multiplying by 397 and XORing its hash, with 0 for null.
            // Because earlier keys are multiplied more times, swapping two key values generally
            // changes the result.
            int hash = typeof(sui011tl).GetHashCode();
            hash = ((hash * 397) 
                        ^ ((this.sui011_student_cd == null) 
                            ? 0 
                            : this.sui011_student_cd.GetHashCode()));
            hash = ((hash * 397) 
                        ^ ((this.sui011_year == null) 
                            ? 0 
                            : this.sui011_year.GetHashCode()));
            hash = ((hash * 397) 
                        ^ ((this.sui011_smt == null) 
                            ? 0 
                            : this.sui011_smt.GetHashCode()));
            hash = ((hash * 397) 
                        ^ ((this.sui011_comdiv_cd == null) 
                            ? 0 
                            : this.sui011_comdiv_cd.GetHashCode()));
            return hash;
        }
    }
}
