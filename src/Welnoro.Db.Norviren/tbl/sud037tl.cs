namespace Welnoro.Db.Norviren.tbl
{
    using System;

    /// <summary>
    /// Serializable copies every backing field, including the non-key major codes and audit
    /// columns.
    /// </summary>
    [Serializable()]
    public class sud037tl : Object
    {
        /// <summary>
        /// 학사관리
        /// 
        /// </summary>
        public sud037tl()
        {
            // Empty Constructor
        }
        
        /// <summary>
        /// sud037_year property (type:varchar2) NOT NULL
        /// </summary>
        public virtual string sud037_year { get; set;}
        
        /// <summary>
        /// sud037_smt property (type:varchar2) NOT NULL
        /// </summary>
        public virtual string sud037_smt { get; set;}
        
        /// <summary>
        /// 주전공 2 학번
        /// sud037_student_cd property (type:varchar2) NOT NULL
        /// </summary>
        public virtual string sud037_student_cd { get; set;}
        
        /// <summary>
        /// sud037_smajor_cd property (type:varchar2) 
        /// </summary>
        public virtual string sud037_smajor_cd { get; set;}
        
        /// <summary>
        /// sud037_smajor_cd2 property (type:varchar2) 
        /// </summary>
        public virtual string sud037_smajor_cd2 { get; set;}
        
        /// <summary>
        /// sud037_smajor_flag property (type:varchar2) 
        /// </summary>
        public virtual string sud037_smajor_flag { get; set;}
        
        /// <summary>
        /// sud037_in_dt property (type:date) 
        /// </summary>
        public virtual System.Nullable<System.DateTime> sud037_in_dt { get; set;}
        
        /// <summary>
        /// sud037_in_id property (type:varchar2) 
        /// </summary>
        public virtual string sud037_in_id { get; set;}

        /// <summary>
        /// The key is sud037_year, sud037_smt and sud037_student_cd. Both sub-major codes, the flag
        /// and the insert columns are ignored, so copies differing only there are equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if(obj == null)
                return false;
                
            // as accepts derived types and returns null for anything else, so a foreign object
            // yields false rather than an exception.
            sud037tl that = obj as sud037tl;
            if (that == null)
                return false;

            if (this.sud037_year != that.sud037_year) return false;
            if (this.sud037_smt != that.sud037_smt) return false;
            if (this.sud037_student_cd != that.sud037_student_cd) return false;
            return true;
        }
        
        public override int GetHashCode()
        {
            // Type and string hash codes are not promised to stay the same between processes, so
            // this value must not be stored or sent elsewhere.
            int rt = typeof(sud037tl).GetHashCode();
            rt = rt * 397 ^ (this.sud037_year == null ? 0 : this.sud037_year.GetHashCode());
            rt = rt * 397 ^ (this.sud037_smt == null ? 0 : this.sud037_smt.GetHashCode());
            rt = rt * 397 ^ (this.sud037_student_cd == null ? 0 : this.sud037_student_cd.GetHashCode());
            return rt;
        }
        
    }
}
