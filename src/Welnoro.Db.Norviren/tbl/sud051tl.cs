namespace Welnoro.Db.Norviren.tbl
{
    using System;

    /// <summary>
    /// Row of the sud051 table. Its identity is the four key columns compared in Equals, and the
    /// count properties are plain data.
    /// </summary>
    [Serializable()]
    public class sud051tl : Object
    {
        /// <summary>
        /// 학사관리
        /// 
        /// </summary>
        public sud051tl()
        {
            // Empty Constructor
        }
        
        /// <summary>
        /// sud051_year property (type:varchar2) NOT NULL
        /// </summary>
        public virtual string sud051_year { get; set;}
        
        /// <summary>
        /// sud051_student_year property (type:number) NOT NULL
        /// </summary>
        public virtual string sud051_student_year { get; set;}
        
        /// <summary>
        /// sud051_dept_cd property (type:varchar2) NOT NULL
        /// </summary>
        public virtual string sud051_dept_cd { get; set;}
        
        /// <summary>
        /// sud051_class_div property (type:varchar2) NOT NULL
        /// </summary>
        public virtual string sud051_class_div { get; set;}
        
        /// <summary>
        /// sud051_num_lmt property (type:number) NOT NULL
        /// </summary>
        public virtual System.Nullable<decimal> sud051_num_lmt { get; set;}
        
        /// <summary>
        /// sud051_num_ent property (type:number) 
        /// </summary>
        public virtual System.Nullable<decimal> sud051_num_ent { get; set;}
        
        /// <summary>
        /// sud051_candi_lmt property (type:number) 
        /// </summary>
        public virtual System.Nullable<decimal> sud051_candi_lmt { get; set;}
        
        /// <summary>
        /// sud051_num_pass property (type:number) NOT NULL
        /// </summary>
        public virtual System.Nullable<decimal> sud051_num_pass { get; set;}
        
        /// <summary>
        /// sud051_in_num property (type:number) 
        /// </summary>
        public virtual System.Nullable<decimal> sud051_in_num { get; set;}
        
        /// <summary>
        /// sud051_out_num property (type:number) 
        /// </summary>
        public virtual System.Nullable<decimal> sud051_out_num { get; set;}

        /// <summary>
        /// Equal when year, student year, dept code and class division all match, whatever the
        /// counts hold. Two new instances with no keys set are equal, since null strings compare
        /// equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if(obj == null)
                return false;
                
            // as also accepts derived instances, so a subclass with the same keys compares equal.
            sud051tl that = obj as sud051tl;
            if (that == null)
                return false;

            if (this.sud051_year != that.sud051_year) return false;
            if (this.sud051_student_year != that.sud051_student_year) return false;
            if (this.sud051_dept_cd != that.sud051_dept_cd) return false;
            if (this.sud051_class_div != that.sud051_class_div) return false;
            return true;
        }
        
        public override int GetHashCode()
        {
            // Uses the same four fields as Equals so equal rows hash alike. A null field adds 0,
            // and the multiply overflows by wrapping in an unchecked context. Key fields must not
            // change while the row sits in a hash set or dictionary.
            int rt = typeof(sud051tl).GetHashCode();
            rt = rt * 397 ^ (this.sud051_year == null ? 0 : this.sud051_year.GetHashCode());
            rt = rt * 397 ^ (this.sud051_student_year == null ? 0 : this.sud051_student_year.GetHashCode());
            rt = rt * 397 ^ (this.sud051_dept_cd == null ? 0 : this.sud051_dept_cd.GetHashCode());
            rt = rt * 397 ^ (this.sud051_class_div == null ? 0 : this.sud051_class_div.GetHashCode());
            return rt;
        }
        
    }
}
