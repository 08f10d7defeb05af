/*
 * Holds fourteen properties, with value equality on three strings, sui070_year, sui070_smt and
 * sui070_student_cd, plus the date sui070_add_dt. Equals and GetHashCode read those four in the
 * same order. So the same student and term can appear more than once as distinct keys as long as
 * sui070_add_dt differs. Cancel, update, fix and process fields do not affect identity.
 */
namespace Welnoro.Db.Norviren.tbl
{
    using System;
    
    
    [Serializable()]
    public class sui070tl
    {
        
        public sui070tl()
        {
        }
        
        public virtual string sui070_year
        {
            get;
            set;
        }
        
        public virtual string sui070_smt
        {
            get;
            set;
        }
        
        public virtual string sui070_student_cd
        {
            get;
            set;
        }
        
        /// <summary>
        /// Non-nullable and part of the key, so an instance that never had it set holds
        /// DateTime.MinValue. Two such instances then match whenever their three strings match.
        /// </summary>
        public virtual System.DateTime sui070_add_dt
        {
            get;
            set;
        }
        
        public virtual string sui070_delay_cd
        {
            get;
            set;
        }
        
        public virtual string sui070_ip_address
        {
            get;
            set;
        }
        
        public virtual string sui070_cancel_yn
        {
            get;
            set;
        }
        
        public virtual System.Nullable<System.DateTime> sui070_cancel_dt
        {
            get;
            set;
        }
        
        public virtual string sui070_up_id
        {
            get;
            set;
        }
        
        public virtual System.Nullable<System.DateTime> sui070_up_dt
        {
            get;
            set;
        }
        
        public virtual string sui070_process
        {
            get;
            set;
        }
        
        public virtual string sui070_fix_id
        {
            get;
            set;
        }
        
        public virtual System.Nullable<System.DateTime> sui070_fix_dt
        {
            get;
            set;
        }
        
        public virtual string sui070_pgm_id
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns false for null or a non-sui070tl object. Otherwise all four keys must match,
        /// where strings are compared ordinally with null equal only to null, and dates are
        /// compared by ticks.
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((obj == null))
            {
                return false;
            }
            sui070tl t = (obj as sui070tl);
            if ((t == null))
            {
                return false;
            }
            if (((this.sui070_year == t.sui070_year) 
                        && ((this.sui070_smt == t.sui070_smt) 
                        && ((this.sui070_student_cd == t.sui070_student_cd) 
                        && (this.sui070_add_dt == t.sui070_add_dt)))))
            {
                return true;
            }
            return false;
        }
        
        public override int GetHashCode()
        {
            // The type-seeded hash takes each key in turn, multiplying by 397 and XORing in its
            // hash. For example, a seed of 1 and a sui070_year hashing to 2 give 399 after the
            // first step.
            int hash = typeof(sui070tl).GetHashCode();
            hash = ((hash * 397) 
                        ^ ((this.sui070_year == null) 
                            ? 0 
                            : this.sui070_year.GetHashCode()));
            hash = ((hash * 397) 
                        ^ ((this.sui070_smt == null) 
                            ? 0 
                            : this.sui070_smt.GetHashCode()));
            hash = ((hash * 397) 
                        ^ ((this.sui070_student_cd == null) 
                            ? 0 
                            : this.sui070_student_cd.GetHashCode()));
            // sui070_add_dt is a value type, so it needs no null test. Dates that are equal under
            // Equals hash the same here.
            hash = ((hash * 397) 
                        ^ this.sui070_add_dt.GetHashCode());
            return hash;
        }
    }
}
