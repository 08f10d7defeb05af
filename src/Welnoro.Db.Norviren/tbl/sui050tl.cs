/*
 * Holds nine properties, with value equality on sui050_year, sui050_smt, sui050_student_cd and
 * sui050_top_div. Equals and GetHashCode read those four strings in the same order, so two
 * instances that differ only in college, department or sui050_order are equal. sui050_order is a
 * nullable decimal and reads null until set.
 */
namespace Welnoro.Db.Norviren.tbl
{
    using System;
    
    
    [Serializable()]
    public class sui050tl
    {
        
        public sui050tl()
        {
        }
        
        public virtual string sui050_year
        {
            get;
            set;
        }
        
        public virtual string sui050_smt
        {
            get;
            set;
        }
        
        public virtual string sui050_student_cd
        {
            get;
            set;
        }
        
        public virtual string sui050_top_div
        {
            get;
            set;
        }
        
        public virtual string sui050_college_cd
        {
            get;
            set;
        }
        
        public virtual string sui050_dept_cd
        {
            get;
            set;
        }
        
        public virtual System.Nullable<decimal> sui050_order
        {
            get;
            set;
        }
        
        public virtual string sui050_user_id
        {
            get;
            set;
        }
        
        public virtual string sui050_pgm_id
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns false for null or a non-sui050tl object. Otherwise it compares the four key
        /// strings ordinally; the &amp;&amp; chain stops at the first one that differs.
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((obj == null))
            {
                return false;
            }
            sui050tl t = (obj as sui050tl);
            if ((t == null))
            {
                return false;
            }
            if (((this.sui050_year == t.sui050_year) 
                        && ((this.sui050_smt == t.sui050_smt) 
                        && ((this.sui050_student_cd == t.sui050_student_cd) 
                        && (this.sui050_top_div == t.sui050_top_div)))))
            {
                return true;
            }
            return false;
        }
        
        public override int GetHashCode()
        {
            // Each of the four keys multiplies the running value by 397 and XORs in its hash, with
            // 0 for null. For example, a seed of 1 and a sui050_year hashing to 2 give 399 after
            // the first step.
            int hash = typeof(sui050tl).GetHashCode();
            hash = ((hash * 397) 
                        ^ ((this.sui050_year == null) 
                            ? 0 
                            : this.sui050_year.GetHashCode()));
            hash = ((hash * 397) 
                        ^ ((this.sui050_smt == null) 
                            ? 0 
                            : this.sui050_smt.GetHashCode()));
            hash = ((hash * 397) 
                        ^ ((this.sui050_student_cd == null) 
                            ? 0 
                            : this.sui050_student_cd.GetHashCode()));
            hash = ((hash * 397) 
                        ^ ((this.sui050_top_div == null) 
                            ? 0 
                            : this.sui050_top_div.GetHashCode()));
            return hash;
        }
    }
}
