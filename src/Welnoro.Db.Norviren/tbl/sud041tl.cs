namespace Welnoro.Db.Norviren.tbl
{
    using System;

    /// <summary>
    /// Serializable copies the eight key strings and all the count columns.
    /// </summary>
    [Serializable()]
    public class sud041tl : Object
    {
        /// <summary>
        /// 학기별 학사편제
        /// 
        /// </summary>
        public sud041tl()
        {
            // Empty Constructor
        }
        
        /// <summary>
        /// sud041_year property (type:varchar2) NOT NULL
        /// </summary>
        public virtual string sud041_year { get; set;}
        
        /// <summary>
        /// sud041_smt property (type:varchar2) NOT NULL
        /// </summary>
        public virtual string sud041_smt { get; set;}
        
        /// <summary>
        /// sud041_college_cd property (type:varchar2) NOT NULL
        /// </summary>
        public virtual string sud041_college_cd { get; set;}
        
        /// <summary>
        /// sud041_dept_cd property (type:varchar2) NOT NULL
        /// </summary>
        public virtual string sud041_dept_cd { get; set;}
        
        /// <summary>
        /// sud041_major_cd property (type:varchar2) NOT NULL
        /// </summary>
        public virtual string sud041_major_cd { get; set;}
        
        /// <summary>
        /// sud041_class_div property (type:varchar2) NOT NULL
        /// </summary>
        public virtual string sud041_class_div { get; set;}
        
        /// <summary>
        /// sud041_student_year property (type:varchar2) NOT NULL
        /// </summary>
        public virtual string sud041_student_year { get; set;}
        
        /// <summary>
        /// sud041_ent_div property (type:varchar2) NOT NULL
        /// </summary>
        public virtual string sud041_ent_div { get; set;}
        
        /// <summary>
        /// sud041_kedi_dpt_cd property (type:varchar2) NOT NULL
        /// </summary>
        public virtual string sud041_kedi_dpt_cd { get; set;}
        
        /// <summary>
        /// sud041_num_ent property (type:number) 
        /// </summary>
        public virtual System.Nullable<decimal> sud041_num_ent { get; set;}
        
        /// <summary>
        /// sud041_num_pass property (type:number) 
        /// </summary>
        public virtual System.Nullable<decimal> sud041_num_pass { get; set;}
        
        /// <summary>
        /// sud041_ent_num property (type:number) 
        /// </summary>
        public virtual System.Nullable<decimal> sud041_ent_num { get; set;}
        
        /// <summary>
        /// sud041_yugeb_num_t property (type:number) 
        /// </summary>
        public virtual System.Nullable<decimal> sud041_yugeb_num_t { get; set;}
        
        /// <summary>
        /// sud041_yugeb_num_c property (type:number) 
        /// </summary>
        public virtual System.Nullable<decimal> sud041_yugeb_num_c { get; set;}
        
        /// <summary>
        /// sud041_bokhak_num_t property (type:number) 
        /// </summary>
        public virtual System.Nullable<decimal> sud041_bokhak_num_t { get; set;}
        
        /// <summary>
        /// sud041_bokhak_num_c property (type:number) 
        /// </summary>
        public virtual System.Nullable<decimal> sud041_bokhak_num_c { get; set;}
        
        /// <summary>
        /// sud041_jaeip_num_t property (type:number) 
        /// </summary>
        public virtual System.Nullable<decimal> sud041_jaeip_num_t { get; set;}
        
        /// <summary>
        /// sud041_jaeip_num_c property (type:number) 
        /// </summary>
        public virtual System.Nullable<decimal> sud041_jaeip_num_c { get; set;}
        
        /// <summary>
        /// sud041_tran_num_t property (type:number) 
        /// </summary>
        public virtual System.Nullable<decimal> sud041_tran_num_t { get; set;}
        
        /// <summary>
        /// sud041_tran_num_c property (type:number) 
        /// </summary>
        public virtual System.Nullable<decimal> sud041_tran_num_c { get; set;}
        
        /// <summary>
        /// sud041_pyun_num_t property (type:number) 
        /// </summary>
        public virtual System.Nullable<decimal> sud041_pyun_num_t { get; set;}
        
        /// <summary>
        /// sud041_pyun_num_c property (type:number) 
        /// </summary>
        public virtual System.Nullable<decimal> sud041_pyun_num_c { get; set;}
        
        /// <summary>
        /// sud041_jaehak_male property (type:number) 
        /// </summary>
        public virtual System.Nullable<decimal> sud041_jaehak_male { get; set;}
        
        /// <summary>
        /// sud041_jaehak_female property (type:number) 
        /// </summary>
        public virtual System.Nullable<decimal> sud041_jaehak_female { get; set;}
        
        /// <summary>
        /// sud041_hyuhak_male property (type:number) 
        /// </summary>
        public virtual System.Nullable<decimal> sud041_hyuhak_male { get; set;}
        
        /// <summary>
        /// sud041_hyuhak_female property (type:number) 
        /// </summary>
        public virtual System.Nullable<decimal> sud041_hyuhak_female { get; set;}
        
        /// <summary>
        /// sud041_hyuhak_c property (type:number) 
        /// </summary>
        public virtual System.Nullable<decimal> sud041_hyuhak_c { get; set;}
        
        /// <summary>
        /// sud041_jejuk_c property (type:number) 
        /// </summary>
        public virtual System.Nullable<decimal> sud041_jejuk_c { get; set;}
        
        /// <summary>
        /// sud041_hyuhak_male_1 property (type:number) 
        /// </summary>
        public virtual System.Nullable<decimal> sud041_hyuhak_male_1 { get; set;}
        
        /// <summary>
        /// sud041_hyuhak_male_2 property (type:number) 
        /// </summary>
        public virtual System.Nullable<decimal> sud041_hyuhak_male_2 { get; set;}
        
        /// <summary>
        /// sud041_hyuhak_male_3 property (type:number) 
        /// </summary>
        public virtual System.Nullable<decimal> sud041_hyuhak_male_3 { get; set;}
        
        /// <summary>
        /// sud041_hyuhak_male_4 property (type:number) 
        /// </summary>
        public virtual System.Nullable<decimal> sud041_hyuhak_male_4 { get; set;}
        
        /// <summary>
        /// sud041_hyuhak_male_5 property (type:number) 
        /// </summary>
        public virtual System.Nullable<decimal> sud041_hyuhak_male_5 { get; set;}
        
        /// <summary>
        /// sud041_hyuhak_female_1 property (type:number) 
        /// </summary>
        public virtual System.Nullable<decimal> sud041_hyuhak_female_1 { get; set;}
        
        /// <summary>
        /// sud041_hyuhak_female_2 property (type:number) 
        /// </summary>
        public virtual System.Nullable<decimal> sud041_hyuhak_female_2 { get; set;}
        
        /// <summary>
        /// sud041_hyuhak_female_3 property (type:number) 
        /// </summary>
        public virtual System.Nullable<decimal> sud041_hyuhak_female_3 { get; set;}
        
        /// <summary>
        /// sud041_hyuhak_female_4 property (type:number) 
        /// </summary>
        public virtual System.Nullable<decimal> sud041_hyuhak_female_4 { get; set;}
        
        /// <summary>
        /// sud041_hyuhak_female_5 property (type:number) 
        /// </summary>
        public virtual System.Nullable<decimal> sud041_hyuhak_female_5 { get; set;}

        /// <summary>
        /// The key has eight columns: sud041_year, sud041_smt, college, department, major, class
        /// division, sud041_student_year and sud041_ent_div. Neither sud041_kedi_dpt_cd nor any
        /// count column takes part, so two copies of the same row with different totals are equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if(obj == null)
                return false;
                
            // as returns null for any other type, so a foreign object yields false instead of an
            // exception.
            sud041tl that = obj as sud041tl;
            if (that == null)
                return false;

            // Comparison stops at the first mismatching column. Moving lines changes speed only,
            // not the result.
            if (this.sud041_year != that.sud041_year) return false;
            if (this.sud041_smt != that.sud041_smt) return false;
            if (this.sud041_college_cd != that.sud041_college_cd) return false;
            if (this.sud041_dept_cd != that.sud041_dept_cd) return false;
            if (this.sud041_major_cd != that.sud041_major_cd) return false;
            if (this.sud041_class_div != that.sud041_class_div) return false;
            // sud041_student_year is a string in this table, so "1" and "01" are different keys.
            // The comparison is ordinal and case-sensitive.
            if (this.sud041_student_year != that.sud041_student_year) return false;
            if (this.sud041_ent_div != that.sud041_ent_div) return false;
            return true;
        }
        
        /// <summary>
        /// This must use the same eight fields as Equals. A key column added or removed in one
        /// method must change in the other.
        /// </summary>
        public override int GetHashCode()
        {
            // The seed comes from typeof(sud041tl), not GetType(), so derived instances hash like
            // base instances with the same key.
            int rt = typeof(sud041tl).GetHashCode();
            // Each step computes (rt * 397) ^ fieldHash. With rt = 1 and a field hash of 5, the
            // result is 397 ^ 5 = 392.
            rt = rt * 397 ^ (this.sud041_year == null ? 0 : this.sud041_year.GetHashCode());
            rt = rt * 397 ^ (this.sud041_smt == null ? 0 : this.sud041_smt.GetHashCode());
            rt = rt * 397 ^ (this.sud041_college_cd == null ? 0 : this.sud041_college_cd.GetHashCode());
            rt = rt * 397 ^ (this.sud041_dept_cd == null ? 0 : this.sud041_dept_cd.GetHashCode());
            rt = rt * 397 ^ (this.sud041_major_cd == null ? 0 : this.sud041_major_cd.GetHashCode());
            rt = rt * 397 ^ (this.sud041_class_div == null ? 0 : this.sud041_class_div.GetHashCode());
            // Like every key field here, sud041_student_year is a string and may be null. A null
            // contributes 0, so all-null keys still hash consistently.
            rt = rt * 397 ^ (this.sud041_student_year == null ? 0 : this.sud041_student_year.GetHashCode());
            rt = rt * 397 ^ (this.sud041_ent_div == null ? 0 : this.sud041_ent_div.GetHashCode());
            // The seed is multiplied by 397 eight times and wraps freely under unchecked
            // arithmetic. The result can be any int, including negative values.
            return rt;
        }
        
    }
}
