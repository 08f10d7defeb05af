namespace Welnoro.Db.Norviren.tbl
{
    using System;

    [Serializable()]
    public class sud038tl : Object
    {
        /// <summary>
        /// 전문대학 복지문화포상금 신청시 연금가입 확인
        /// 
        /// </summary>
        public sud038tl()
        {
            // Empty Constructor
        }
        
        /// <summary>
        /// sud038_year property (type:varchar2) NOT NULL
        /// </summary>
        public virtual string sud038_year { get; set;}
        
        /// <summary>
        /// sud038_smt property (type:varchar2) NOT NULL
        /// </summary>
        public virtual string sud038_smt { get; set;}
        
        /// <summary>
        /// sud038_student_cd property (type:varchar2) NOT NULL
        /// </summary>
        public virtual string sud038_student_cd { get; set;}
        
        /// <summary>
        /// sud038_insur_yn property (type:char) 
        /// </summary>
        public virtual string sud038_insur_yn { get; set;}
        
        /// <summary>
        /// sud038_etc property (type:varchar2) 
        /// </summary>
        public virtual string sud038_etc { get; set;}
        
        /// <summary>
        /// sud038_in_dt property (type:date) 
        /// </summary>
        public virtual System.Nullable<System.DateTime> sud038_in_dt { get; set;}
        
        /// <summary>
        /// sud038_in_id property (type:varchar2) 
        /// </summary>
        public virtual string sud038_in_id { get; set;}
        
        /// <summary>
        /// sud038_up_dt property (type:date) 
        /// </summary>
        public virtual System.Nullable<System.DateTime> sud038_up_dt { get; set;}
        
        /// <summary>
        /// sud038_up_id property (type:varchar2) 
        /// </summary>
        public virtual string sud038_up_id { get; set;}

        /// <summary>
        /// The key is year, sud038_smt and student code. The sud038_insur_yn flag, the note and the
        /// insert and update columns do not take part, so two copies differing only in sud038_up_dt
        /// are equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if(obj == null)
                return false;
                
            sud038tl that = obj as sud038tl;
            if (that == null)
                return false;

            // Two new instances whose three key strings are still null compare equal, so unsaved
            // objects collapse into one entry in a set.
            if (this.sud038_year != that.sud038_year) return false;
            if (this.sud038_smt != that.sud038_smt) return false;
            if (this.sud038_student_cd != that.sud038_student_cd) return false;
            return true;
        }
        
        public override int GetHashCode()
        {
            int rt = typeof(sud038tl).GetHashCode();
            // A null key field contributes 0, which matches Equals treating two nulls as equal.
            rt = rt * 397 ^ (this.sud038_year == null ? 0 : this.sud038_year.GetHashCode());
            rt = rt * 397 ^ (this.sud038_smt == null ? 0 : this.sud038_smt.GetHashCode());
            rt = rt * 397 ^ (this.sud038_student_cd == null ? 0 : this.sud038_student_cd.GetHashCode());
            return rt;
        }
        
    }
}
