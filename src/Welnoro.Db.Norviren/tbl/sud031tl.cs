namespace Welnoro.Db.Norviren.tbl
{
    using System;

    /// <summary>
    /// Each row holds current affiliation codes beside p_-prefixed ones, which the existing
    /// comments describe as 이전. The key is student number, change date and seq, the same shape as
    /// sud030tl.
    /// </summary>
    [Serializable()]
    public class sud031tl : Object
    {
        /// <summary>
        /// 학사정보시스템>학적변동>기타>학적이동별소속변동
        /// 
        /// </summary>
        public sud031tl()
        {
            // Empty Constructor
        }
        
        /// <summary>
        /// 학번
        /// sud031_student_cd property (type:varchar2) NOT NULL
        /// </summary>
        public virtual string sud031_student_cd { get; set;}
        
        /// <summary>
        /// 변경일자
        /// sud031_chg_dt property (type:date) NOT NULL
        /// </summary>
        public virtual System.DateTime sud031_chg_dt { get; set;}
        
        /// <summary>
        /// 일련번호
        /// sud031_seq property (type:number) NOT NULL
        /// </summary>
        public virtual decimal sud031_seq { get; set;}
        
        /// <summary>
        /// sud031_chg_div property (type:varchar2) 
        /// </summary>
        public virtual string sud031_chg_div { get; set;}
        
        /// <summary>
        /// sud031_college_cd property (type:varchar2) 
        /// </summary>
        public virtual string sud031_college_cd { get; set;}
        
        /// <summary>
        /// sud031_dept_cd property (type:varchar2) 
        /// </summary>
        public virtual string sud031_dept_cd { get; set;}
        
        /// <summary>
        /// sud031_major_cd property (type:varchar2) 
        /// </summary>
        public virtual string sud031_major_cd { get; set;}
        
        /// <summary>
        /// sud031_student_year property (type:number) 
        /// </summary>
        public virtual System.Nullable<decimal> sud031_student_year { get; set;}
        
        /// <summary>
        /// sud031_p_college_cd property (type:varchar2) 
        /// </summary>
        public virtual string sud031_p_college_cd { get; set;}
        
        /// <summary>
        /// sud031_p_dept_cd property (type:varchar2) 
        /// </summary>
        public virtual string sud031_p_dept_cd { get; set;}
        
        /// <summary>
        /// sud031_p_major_cd property (type:varchar2) 
        /// </summary>
        public virtual string sud031_p_major_cd { get; set;}
        
        /// <summary>
        /// sud031_p_student_year property (type:number) 
        /// </summary>
        public virtual System.Nullable<decimal> sud031_p_student_year { get; set;}
        
        /// <summary>
        /// sud031_user_id property (type:varchar2) 
        /// </summary>
        public virtual string sud031_user_id { get; set;}
        
        /// <summary>
        /// sud031_remark property (type:varchar2) 
        /// </summary>
        public virtual string sud031_remark { get; set;}
        
        /// <summary>
        /// 예체능여부
        /// sud031_art_major property (type:varchar2) 
        /// </summary>
        public virtual string sud031_art_major { get; set;}
        
        /// <summary>
        /// 이전학과 예체능여부
        /// sud031_p_art_major property (type:varchar2) 
        /// </summary>
        public virtual string sud031_p_art_major { get; set;}
        
        /// <summary>
        /// 부전공분야코드
        /// sud031_smajor_cd property (type:varchar2) 
        /// </summary>
        public virtual string sud031_smajor_cd { get; set;}
        
        /// <summary>
        /// 이전 부전공분야코드
        /// sud031_p_smajor_cd property (type:varchar2) 
        /// </summary>
        public virtual string sud031_p_smajor_cd { get; set;}
        
        /// <summary>
        /// 복수전공학과코드
        /// sud031_minor_cd property (type:varchar2) 
        /// </summary>
        public virtual string sud031_minor_cd { get; set;}
        
        /// <summary>
        /// 이전 복수전공학과코드
        /// sud031_p_minor_cd property (type:varchar2) 
        /// </summary>
        public virtual string sud031_p_minor_cd { get; set;}

        /// <summary>
        /// Only the three key fields count. Any college, dept, major or p_ value may differ between
        /// equal rows.
        /// </summary>
        public override bool Equals(object obj)
        {
            if(obj == null)
                return false;
                
            sud031tl that = obj as sud031tl;
            if (that == null)
                return false;

            // String == is ordinal and null-safe, so two null student numbers match here.
            if (this.sud031_student_cd != that.sud031_student_cd) return false;
            // Compared to the tick, ignoring Kind. Same-day changes with different times are
            // distinct keys.
            if (this.sud031_chg_dt != that.sud031_chg_dt) return false;
            // Value comparison on decimal, so a seq of 2m equals 2.00m.
            if (this.sud031_seq != that.sud031_seq) return false;
            return true;
        }
        
        /// <summary>
        /// Mirrors the Equals fields in order. Only the student number can be null, and a null
        /// contributes 0. Changing any key field while the object is in a hashed collection strands
        /// it under its old hash.
        /// </summary>
        public override int GetHashCode()
        {
            int rt = typeof(sud031tl).GetHashCode();
            rt = rt * 397 ^ (this.sud031_student_cd == null ? 0 : this.sud031_student_cd.GetHashCode());
            // Non-nullable DateTime, so no null guard is needed. An unset value hashes as
            // DateTime.MinValue.
            rt = rt * 397 ^ this.sud031_chg_dt.GetHashCode();
            rt = rt * 397 ^ this.sud031_seq.GetHashCode();
            return rt;
        }
        
    }
}
