namespace Welnoro.Db.Norviren.tbl
{
    using System;

    /// <summary>
    /// Serializable covers every column, including the score and English test fields.
    /// </summary>
    [Serializable()]
    public class sud050tl : Object
    {
        /// <summary>
        /// 학사관리
        /// 
        /// </summary>
        public sud050tl()
        {
            // Empty Constructor
        }
        
        /// <summary>
        /// sud050_student_cd property (type:varchar2) NOT NULL
        /// </summary>
        public virtual string sud050_student_cd { get; set;}
        
        /// <summary>
        /// sud050_year property (type:varchar2) NOT NULL
        /// </summary>
        public virtual string sud050_year { get; set;}
        
        /// <summary>
        /// sud050_smt property (type:varchar2) NOT NULL
        /// </summary>
        public virtual string sud050_smt { get; set;}
        
        /// <summary>
        /// sud050_chg_tp property (type:varchar2) NOT NULL
        /// </summary>
        public virtual string sud050_chg_tp { get; set;}
        
        /// <summary>
        /// sud050_dpt_cd property (type:varchar2) 
        /// </summary>
        public virtual string sud050_dpt_cd { get; set;}
        
        /// <summary>
        /// sud050_mjr_cd property (type:varchar2) 
        /// </summary>
        public virtual string sud050_mjr_cd { get; set;}
        
        /// <summary>
        /// sud050_class_div property (type:varchar2) 
        /// </summary>
        public virtual string sud050_class_div { get; set;}
        
        /// <summary>
        /// sud050_aft_dpt_cd property (type:varchar2) 
        /// </summary>
        public virtual string sud050_aft_dpt_cd { get; set;}
        
        /// <summary>
        /// sud050_aft_mjr_cd property (type:varchar2) 
        /// </summary>
        public virtual string sud050_aft_mjr_cd { get; set;}
        
        /// <summary>
        /// sud050_aft_class_div property (type:varchar2) 
        /// </summary>
        public virtual string sud050_aft_class_div { get; set;}
        
        /// <summary>
        /// sud050_chg_dt property (type:date) 
        /// </summary>
        public virtual System.Nullable<System.DateTime> sud050_chg_dt { get; set;}
        
        /// <summary>
        /// sud050_cancel_dt property (type:date) 
        /// </summary>
        public virtual System.Nullable<System.DateTime> sud050_cancel_dt { get; set;}
        
        /// <summary>
        /// sud050_cancel_id property (type:varchar2) 
        /// </summary>
        public virtual string sud050_cancel_id { get; set;}
        
        /// <summary>
        /// sud050_sung property (type:number) 
        /// </summary>
        public virtual System.Nullable<decimal> sud050_sung { get; set;}
        
        /// <summary>
        /// sud050_cnt property (type:number) 
        /// </summary>
        public virtual System.Nullable<decimal> sud050_cnt { get; set;}
        
        /// <summary>
        /// sud050_seq property (type:number) 
        /// </summary>
        public virtual System.Nullable<decimal> sud050_seq { get; set;}
        
        /// <summary>
        /// sud050_pass_fg property (type:varchar2) 
        /// </summary>
        public virtual string sud050_pass_fg { get; set;}
        
        /// <summary>
        /// sud050_user_id property (type:varchar2) 
        /// </summary>
        public virtual string sud050_user_id { get; set;}
        
        /// <summary>
        /// sud050_pgm_id property (type:varchar2) 
        /// </summary>
        public virtual string sud050_pgm_id { get; set;}
        
        /// <summary>
        /// sud050_examatd_yn property (type:varchar2) 
        /// </summary>
        public virtual string sud050_examatd_yn { get; set;}
        
        /// <summary>
        /// sud050_cheat_yn property (type:varchar2) 
        /// </summary>
        public virtual string sud050_cheat_yn { get; set;}
        
        /// <summary>
        /// sud050_updt property (type:date) 
        /// </summary>
        public virtual System.Nullable<System.DateTime> sud050_updt { get; set;}
        
        /// <summary>
        /// sud050_upid property (type:varchar2) 
        /// </summary>
        public virtual string sud050_upid { get; set;}
        
        /// <summary>
        /// sud050_seat_num property (type:varchar2) 
        /// </summary>
        public virtual string sud050_seat_num { get; set;}
        
        /// <summary>
        /// sud050_student_year property (type:number) 
        /// </summary>
        public virtual System.Nullable<decimal> sud050_student_year { get; set;}
        
        /// <summary>
        /// sud050_first_pass property (type:varchar2) 
        /// </summary>
        public virtual string sud050_first_pass { get; set;}
        
        /// <summary>
        /// sud050_svr_gbn property (type:varchar2) 
        /// </summary>
        public virtual string sud050_svr_gbn { get; set;}
        
        /// <summary>
        /// sud050_svr_dt property (type:date) 
        /// </summary>
        public virtual System.Nullable<System.DateTime> sud050_svr_dt { get; set;}
        
        /// <summary>
        /// sud050_foreign_div property (type:char) 
        /// </summary>
        public virtual string sud050_foreign_div { get; set;}
        
        /// <summary>
        /// sud050_notout_div property (type:char) 
        /// </summary>
        public virtual string sud050_notout_div { get; set;}
        
        /// <summary>
        /// sud050_pubeng_div property (type:char) 
        /// </summary>
        public virtual string sud050_pubeng_div { get; set;}
        
        /// <summary>
        /// sud050_pubeng_num property (type:varchar2) 
        /// </summary>
        public virtual string sud050_pubeng_num { get; set;}
        
        /// <summary>
        /// sud050_pubeng_dt property (type:varchar2) 
        /// </summary>
        public virtual string sud050_pubeng_dt { get; set;}
        
        /// <summary>
        /// sud050_pubeng_sco property (type:number) 
        /// </summary>
        public virtual System.Nullable<decimal> sud050_pubeng_sco { get; set;}
        
        /// <summary>
        /// sud050_pubeng_lc property (type:number) 
        /// </summary>
        public virtual System.Nullable<decimal> sud050_pubeng_lc { get; set;}
        
        /// <summary>
        /// sud050_pubeng_rc property (type:number) 
        /// </summary>
        public virtual System.Nullable<decimal> sud050_pubeng_rc { get; set;}
        
        /// <summary>
        /// sud050_art_major property (type:varchar2) 
        /// </summary>
        public virtual string sud050_art_major { get; set;}
        
        /// <summary>
        /// sud050_aft_art_major property (type:varchar2) 
        /// </summary>
        public virtual string sud050_aft_art_major { get; set;}
        
        /// <summary>
        /// sud050_etc property (type:varchar2) 
        /// </summary>
        public virtual string sud050_etc { get; set;}

        /// <summary>
        /// Equality uses sud050_student_cd, sud050_year and sud050_smt only, with student code
        /// first instead of the year-first order of the other tables. Every other column is
        /// ignored, including sud050_chg_tp, sud050_seq, the dates and the scores. Two objects for
        /// the same student and term with different sud050_chg_tp therefore compare equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if(obj == null)
                return false;
                
            // A non-sud050tl argument becomes null and returns false instead of throwing.
            sud050tl that = obj as sud050tl;
            if (that == null)
                return false;

            // Strings compare ordinally and case-sensitively. Null equals only null, and null
            // differs from an empty string.
            if (this.sud050_student_cd != that.sud050_student_cd) return false;
            if (this.sud050_year != that.sud050_year) return false;
            if (this.sud050_smt != that.sud050_smt) return false;
            return true;
        }
        
        /// <summary>
        /// Because each field is multiplied into the running value, the field order here decides
        /// the result. Swapping lines changes every hash while leaving equality untouched.
        /// </summary>
        public override int GetHashCode()
        {
            // Type and string hash codes may differ between processes, so this value should not be
            // persisted.
            int rt = typeof(sud050tl).GetHashCode();
            // If sud050_student_cd is null, this step reduces to rt * 397 ^ 0, which is just rt *
            // 397.
            rt = rt * 397 ^ (this.sud050_student_cd == null ? 0 : this.sud050_student_cd.GetHashCode());
            rt = rt * 397 ^ (this.sud050_year == null ? 0 : this.sud050_year.GetHashCode());
            rt = rt * 397 ^ (this.sud050_smt == null ? 0 : this.sud050_smt.GetHashCode());
            // The result may be negative after wrapping. Code bucketing by modulo must allow for
            // that.
            return rt;
        }
        
    }
}
