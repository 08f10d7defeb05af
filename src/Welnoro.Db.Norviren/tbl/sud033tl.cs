namespace Welnoro.Db.Norviren.tbl
{
    using System;

    /// <summary>
    /// Serializable covers every auto-property backing field, so renaming a property changes what
    /// serialized copies of this object contain.
    /// </summary>
    [Serializable()]
    public class sud033tl : Object
    {
        /// <summary>
        /// 학사운영
        /// 
        /// </summary>
        public sud033tl()
        {
            // Empty Constructor
        }
        
        /// <summary>
        /// sud033_year property (type:varchar2) NOT NULL
        /// </summary>
        public virtual string sud033_year { get; set;}
        
        /// <summary>
        /// sud033_smt property (type:varchar2) NOT NULL
        /// </summary>
        public virtual string sud033_smt { get; set;}
        
        /// <summary>
        /// sud033_student_cd property (type:varchar2) NOT NULL
        /// </summary>
        public virtual string sud033_student_cd { get; set;}
        
        /// <summary>
        /// sud033_chg_div property (type:varchar2) 
        /// </summary>
        public virtual string sud033_chg_div { get; set;}
        
        /// <summary>
        /// sud033_chg_desc property (type:varchar2) 
        /// </summary>
        public virtual string sud033_chg_desc { get; set;}
        
        /// <summary>
        /// sud033_chg_dt property (type:date) 
        /// </summary>
        public virtual System.Nullable<System.DateTime> sud033_chg_dt { get; set;}
        
        /// <summary>
        /// 수정자ID
        /// sud033_user_id property (type:varchar2) 
        /// </summary>
        public virtual string sud033_user_id { get; set;}

        /// <summary>
        /// Two objects are equal when sud033_year, sud033_smt and sud033_student_cd all match. The
        /// change type, description, date and user columns play no part.
        /// </summary>
        public override bool Equals(object obj)
        {
            if(obj == null)
                return false;
                
            sud033tl that = obj as sud033tl;
            if (that == null)
                return false;

            // String != compares ordinally and is case-sensitive. Null equals only null, and null
            // differs from an empty string.
            if (this.sud033_year != that.sud033_year) return false;
            if (this.sud033_smt != that.sud033_smt) return false;
            if (this.sud033_student_cd != that.sud033_student_cd) return false;
            return true;
        }
        
        /// <summary>
        /// This must hash exactly the fields Equals compares, or equal objects could end up in
        /// different hash buckets.
        /// </summary>
        public override int GetHashCode()
        {
            int rt = typeof(sud033tl).GetHashCode();
            // Multiplication binds tighter than XOR. With rt = 1 and a field hash of 5, this gives
            // 397 ^ 5 = 392.
            rt = rt * 397 ^ (this.sud033_year == null ? 0 : this.sud033_year.GetHashCode());
            rt = rt * 397 ^ (this.sud033_smt == null ? 0 : this.sud033_smt.GetHashCode());
            rt = rt * 397 ^ (this.sud033_student_cd == null ? 0 : this.sud033_student_cd.GetHashCode());
            return rt;
        }
        
    }
}
