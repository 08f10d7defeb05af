namespace Welnoro.Db.Norviren.tbl
{
    using System;

    /// <summary>
    /// Serializable includes every listed column, not just the three key fields.
    /// </summary>
    [Serializable()]
    public class sud040tl : Object
    {
        /// <summary>
        /// 영재교육대상자
        /// 
        /// </summary>
        public sud040tl()
        {
            // Empty Constructor
        }
        
        /// <summary>
        /// sud040_year property (type:varchar2) NOT NULL
        /// </summary>
        public virtual string sud040_year { get; set;}
        
        /// <summary>
        /// sud040_smt property (type:varchar2) NOT NULL
        /// </summary>
        public virtual string sud040_smt { get; set;}
        
        /// <summary>
        /// sud040_student_cd property (type:varchar2) NOT NULL
        /// </summary>
        public virtual string sud040_student_cd { get; set;}
        
        /// <summary>
        /// sud040_college_cd property (type:varchar2) NOT NULL
        /// </summary>
        public virtual string sud040_college_cd { get; set;}
        
        /// <summary>
        /// sud040_dept_cd property (type:varchar2) NOT NULL
        /// </summary>
        public virtual string sud040_dept_cd { get; set;}
        
        /// <summary>
        /// sud040_major_cd property (type:varchar2) 
        /// </summary>
        public virtual string sud040_major_cd { get; set;}
        
        /// <summary>
        /// sud040_class_div property (type:varchar2) NOT NULL
        /// </summary>
        public virtual string sud040_class_div { get; set;}
        
        /// <summary>
        /// sud040_student_year property (type:number) 
        /// </summary>
        public virtual System.Nullable<decimal> sud040_student_year { get; set;}
        
        /// <summary>
        /// sud040_school_sts property (type:varchar2) 
        /// </summary>
        public virtual string sud040_school_sts { get; set;}
        
        /// <summary>
        /// sud040_school_sts2 property (type:varchar2) 
        /// </summary>
        public virtual string sud040_school_sts2 { get; set;}
        
        /// <summary>
        /// sud040_in_dt property (type:date) 
        /// </summary>
        public virtual System.Nullable<System.DateTime> sud040_in_dt { get; set;}
        
        /// <summary>
        /// sud040_in_id property (type:varchar2) 
        /// </summary>
        public virtual string sud040_in_id { get; set;}
        
        /// <summary>
        /// sud040_smajor_cd property (type:varchar2) 
        /// </summary>
        public virtual string sud040_smajor_cd { get; set;}
        
        /// <summary>
        /// sud040_smajor_flag property (type:varchar2) 
        /// </summary>
        public virtual string sud040_smajor_flag { get; set;}
        
        /// <summary>
        /// sud040_minor_cd property (type:varchar2) 
        /// </summary>
        public virtual string sud040_minor_cd { get; set;}
        
        /// <summary>
        /// sud040_minor_flag property (type:varchar2) 
        /// </summary>
        public virtual string sud040_minor_flag { get; set;}
        
        /// <summary>
        /// sud040_rmajor_cd property (type:varchar2) 
        /// </summary>
        public virtual string sud040_rmajor_cd { get; set;}
        
        /// <summary>
        /// sud040_rmajor_flag property (type:varchar2) 
        /// </summary>
        public virtual string sud040_rmajor_flag { get; set;}

        /// <summary>
        /// Only sud040_year, sud040_smt and sud040_student_cd define equality. College, department,
        /// class division, sud040_student_year, the school status pair and every major, minor and
        /// flag column are ignored, even those marked NOT NULL.
        /// </summary>
        public override bool Equals(object obj)
        {
            if(obj == null)
                return false;
                
            // A non-sud040tl argument becomes null here and returns false rather than throwing.
            sud040tl that = obj as sud040tl;
            if (that == null)
                return false;

            // Checks stop at the first mismatch. Their order affects only speed, not the result.
            if (this.sud040_year != that.sud040_year) return false;
            if (this.sud040_smt != that.sud040_smt) return false;
            if (this.sud040_student_cd != that.sud040_student_cd) return false;
            return true;
        }
        
        /// <summary>
        /// Any column added to Equals must be added here as well, or equal objects may hash
        /// differently.
        /// </summary>
        public override int GetHashCode()
        {
            // Type and string hash codes are not promised to stay the same between processes, so a
            // stored hash cannot be compared with a fresh one.
            int rt = typeof(sud040tl).GetHashCode();
            // rt * 397 may leave the int range and wrap under unchecked arithmetic. For example,
            // 10,000,000 * 397 = 3,970,000,000 becomes -324,967,296.
            rt = rt * 397 ^ (this.sud040_year == null ? 0 : this.sud040_year.GetHashCode());
            rt = rt * 397 ^ (this.sud040_smt == null ? 0 : this.sud040_smt.GetHashCode());
            rt = rt * 397 ^ (this.sud040_student_cd == null ? 0 : this.sud040_student_cd.GetHashCode());
            return rt;
        }
        
    }
}
