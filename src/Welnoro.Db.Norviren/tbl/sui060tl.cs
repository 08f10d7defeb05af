/*
 * Holds eighteen properties, with value equality on sui060_year, sui060_smt, sui060_student_cd and
 * sui060_div. Equals and GetHashCode read those four strings in the same order. The pass, thesis,
 * license and audit fields can differ between instances that still match. Dates and
 * sui060_license_num are nullable and read null until assigned.
 */
namespace Welnoro.Db.Norviren.tbl
{
    using System;
    
    
    [Serializable()]
    public class sui060tl
    {
        
        public sui060tl()
        {
        }
        
        public virtual string sui060_year
        {
            get;
            set;
        }
        
        public virtual string sui060_smt
        {
            get;
            set;
        }
        
        public virtual string sui060_student_cd
        {
            get;
            set;
        }
        
        public virtual string sui060_div
        {
            get;
            set;
        }
        
        public virtual string sui060_paper_div
        {
            get;
            set;
        }
        
        public virtual string sui060_pass_flag
        {
            get;
            set;
        }
        
        public virtual string sui060_pre_pass_year
        {
            get;
            set;
        }
        
        public virtual string sui060_pre_pass_smt
        {
            get;
            set;
        }
        
        public virtual string sui060_thesis
        {
            get;
            set;
        }
        
        public virtual string sui060_upd_id
        {
            get;
            set;
        }
        
        public virtual System.Nullable<System.DateTime> sui060_upd_dt
        {
            get;
            set;
        }
        
        public virtual string sui060_pgm_id
        {
            get;
            set;
        }
        
        public virtual System.Nullable<System.DateTime> sui060_add_dt
        {
            get;
            set;
        }
        
        public virtual string sui060_license_div
        {
            get;
            set;
        }
        
        public virtual string sui060_license_id
        {
            get;
            set;
        }
        
        /// <summary>
        /// A nullable decimal, so an unset value is null rather than 0.
        /// </summary>
        public virtual System.Nullable<decimal> sui060_license_num
        {
            get;
            set;
        }
        
        public virtual string sui060_license_grade
        {
            get;
            set;
        }
        
        public virtual System.Nullable<System.DateTime> sui060_license_dt
        {
            get;
            set;
        }
        
        /// <summary>
        /// True only for a non-null sui060tl, or derived instance, whose four key strings are
        /// ordinally equal to these ones, with null matching only null.
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((obj == null))
            {
                return false;
            }
            sui060tl t = (obj as sui060tl);
            if ((t == null))
            {
                return false;
            }
            if (((this.sui060_year == t.sui060_year) 
                        && ((this.sui060_smt == t.sui060_smt) 
                        && ((this.sui060_student_cd == t.sui060_student_cd) 
                        && (this.sui060_div == t.sui060_div)))))
            {
                return true;
            }
            return false;
        }
        
        public override int GetHashCode()
        {
            // Starts from the type's hash, then for each key multiplies by 397 and XORs in its
            // hash, with 0 for a null string. The four properties must stay the same as those in
            // Equals.
            int hash = typeof(sui060tl).GetHashCode();
            hash = ((hash * 397) 
                        ^ ((this.sui060_year == null) 
                            ? 0 
                            : this.sui060_year.GetHashCode()));
            hash = ((hash * 397) 
                        ^ ((this.sui060_smt == null) 
                            ? 0 
                            : this.sui060_smt.GetHashCode()));
            hash = ((hash * 397) 
                        ^ ((this.sui060_student_cd == null) 
                            ? 0 
                            : this.sui060_student_cd.GetHashCode()));
            hash = ((hash * 397) 
                        ^ ((this.sui060_div == null) 
                            ? 0 
                            : this.sui060_div.GetHashCode()));
            return hash;
        }
    }
}
