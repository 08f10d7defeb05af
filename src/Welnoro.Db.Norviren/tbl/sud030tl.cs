namespace Welnoro.Db.Norviren.tbl
{
    using System;

    /// <summary>
    /// The key is student number, change date and seq. Every other column is payload that Equals
    /// and GetHashCode ignore. The properties are virtual and can be overridden by a subclass. The
    /// as-cast in Equals accepts such subclass instances.
    /// </summary>
    [Serializable()]
    public class sud030tl : Object
    {
        /// <summary>
        /// 학사정보시스템>학적변동>학사운영>학적변동
        /// 학사정보시스템>학생정보관리>학적관리>학적변동신청
        /// </summary>
        public sud030tl()
        {
            // Empty Constructor
        }
        
        /// <summary>
        /// 학번
        /// sud030_student_cd property (type:varchar2) NOT NULL
        /// </summary>
        public virtual string sud030_student_cd { get; set;}
        
        /// <summary>
        /// 학적변동일자
        /// sud030_chg_dt property (type:date) NOT NULL
        /// </summary>
        public virtual System.DateTime sud030_chg_dt { get; set;}
        
        /// <summary>
        /// sud030_seq property (type:number) NOT NULL
        /// </summary>
        public virtual decimal sud030_seq { get; set;}
        
        /// <summary>
        /// 년도
        /// sud030_year property (type:varchar2) 
        /// </summary>
        public virtual string sud030_year { get; set;}
        
        /// <summary>
        /// 학기
        /// sud030_smt property (type:varchar2) 
        /// </summary>
        public virtual string sud030_smt { get; set;}
        
        /// <summary>
        /// 학생/대학원구분
        /// sud030_chg_div property (type:varchar2) 
        /// </summary>
        public virtual string sud030_chg_div { get; set;}
        
        /// <summary>
        /// 유형구분
        /// sud030_chg_tp property (type:varchar2) 
        /// </summary>
        public virtual string sud030_chg_tp { get; set;}
        
        /// <summary>
        /// 학년
        /// sud030_student_year property (type:number) 
        /// </summary>
        public virtual System.Nullable<decimal> sud030_student_year { get; set;}
        
        /// <summary>
        /// 휴학일
        /// sud030_rct_dt property (type:date) 
        /// </summary>
        public virtual System.Nullable<System.DateTime> sud030_rct_dt { get; set;}
        
        /// <summary>
        /// 제적일
        /// sud030_discharge_dt property (type:date) 
        /// </summary>
        public virtual System.Nullable<System.DateTime> sud030_discharge_dt { get; set;}
        
        /// <summary>
        /// 복학년도
        /// sud030_reschool_year property (type:varchar2) 
        /// </summary>
        public virtual string sud030_reschool_year { get; set;}
        
        /// <summary>
        /// 복학학년
        /// sud030_reschool_grd property (type:number) 
        /// </summary>
        public virtual System.Nullable<decimal> sud030_reschool_grd { get; set;}
        
        /// <summary>
        /// 복학학기
        /// sud030_reschool_smt property (type:varchar2) 
        /// </summary>
        public virtual string sud030_reschool_smt { get; set;}
        
        /// <summary>
        /// 사유
        /// sud030_chg_desc property (type:varchar2) 
        /// </summary>
        public virtual string sud030_chg_desc { get; set;}
        
        /// <summary>
        /// 이전사유
        /// sud030_pre_desc property (type:varchar2) 
        /// </summary>
        public virtual string sud030_pre_desc { get; set;}
        
        /// <summary>
        /// sud030_hyuhak_cnt property (type:number) 
        /// </summary>
        public virtual System.Nullable<decimal> sud030_hyuhak_cnt { get; set;}
        
        /// <summary>
        /// 종료일
        /// sud030_end_dt property (type:date) 
        /// </summary>
        public virtual System.Nullable<System.DateTime> sud030_end_dt { get; set;}
        
        /// <summary>
        /// 비고
        /// sud030_remark property (type:varchar2) 
        /// </summary>
        public virtual string sud030_remark { get; set;}
        
        /// <summary>
        /// 복적/반려/철회일자
        /// sud030_cancel_dt property (type:date) 
        /// </summary>
        public virtual System.Nullable<System.DateTime> sud030_cancel_dt { get; set;}
        
        /// <summary>
        /// 복적/반려/철회구분
        /// sud030_cancel_div property (type:varchar2) 
        /// </summary>
        public virtual string sud030_cancel_div { get; set;}
        
        /// <summary>
        /// 작성자
        /// sud030_add_usrid property (type:varchar2) 
        /// </summary>
        public virtual string sud030_add_usrid { get; set;}
        
        /// <summary>
        /// 작성시간
        /// sud030_add_dt property (type:date) 
        /// </summary>
        public virtual System.Nullable<System.DateTime> sud030_add_dt { get; set;}
        
        /// <summary>
        /// 수정자
        /// sud030_upd_usrid property (type:varchar2) 
        /// </summary>
        public virtual string sud030_upd_usrid { get; set;}
        
        /// <summary>
        /// 수정시간
        /// sud030_upd_dt property (type:date) 
        /// </summary>
        public virtual System.Nullable<System.DateTime> sud030_upd_dt { get; set;}
        
        /// <summary>
        /// 수정자ID
        /// sud030_user_id property (type:varchar2) 
        /// </summary>
        public virtual string sud030_user_id { get; set;}
        
        /// <summary>
        /// sud030_pgm_id property (type:varchar2) 
        /// </summary>
        public virtual string sud030_pgm_id { get; set;}
        
        /// <summary>
        /// sud030_hyuhak_term property (type:number) 
        /// </summary>
        public virtual System.Nullable<decimal> sud030_hyuhak_term { get; set;}
        
        /// <summary>
        /// sud030_bef_dpt_cd property (type:varchar2) 
        /// </summary>
        public virtual string sud030_bef_dpt_cd { get; set;}
        
        /// <summary>
        /// sud030_bef_mjr_cd property (type:varchar2) 
        /// </summary>
        public virtual string sud030_bef_mjr_cd { get; set;}
        
        /// <summary>
        /// 수강편람구분
        /// 수강편람구분
        /// sud030_svr_gbn property (type:varchar2) 
        /// </summary>
        public virtual string sud030_svr_gbn { get; set;}
        
        /// <summary>
        /// sud030_rcv_num property (type:varchar2) 
        /// </summary>
        public virtual string sud030_rcv_num { get; set;}
        
        /// <summary>
        /// sud030_svr_dt property (type:date) 
        /// </summary>
        public virtual System.Nullable<System.DateTime> sud030_svr_dt { get; set;}
        
        /// <summary>
        /// 저장구분 (0:임시저장,1:저장완료)
        /// sud030_flow_gbn property (type:varchar2) 
        /// </summary>
        public virtual string sud030_flow_gbn { get; set;}
        
        /// <summary>
        /// 상세변동사유
        /// sud030_chg_detail property (type:varchar2) 
        /// </summary>
        public virtual string sud030_chg_detail { get; set;}
        
        /// <summary>
        /// 이월여부
        /// sud030_carry_forward property (type:varchar2) 
        /// </summary>
        public virtual string sud030_carry_forward { get; set;}
        
        /// <summary>
        /// 철회신청자
        /// sud030_cancel_id property (type:varchar2) 
        /// </summary>
        public virtual string sud030_cancel_id { get; set;}
        
        /// <summary>
        /// 연계전공구분
        /// sud030_am_kind property (type:varchar2) 
        /// </summary>
        public virtual string sud030_am_kind { get; set;}
        
        /// <summary>
        /// 연계전공분야
        /// sud030_am_class property (type:varchar2) 
        /// </summary>
        public virtual string sud030_am_class { get; set;}
        
        /// <summary>
        /// 집중교육계획이수증  여부
        /// sud030_mty_num property (type:char) 
        /// </summary>
        public virtual string sud030_mty_num { get; set;}
        
        /// <summary>
        /// 변경사유(기타)
        /// sud030_etc property (type:varchar2) 
        /// </summary>
        public virtual string sud030_etc { get; set;}
        
        /// <summary>
        /// 변경사유(기타)
        /// sud030_etc2 property (type:varchar2) 
        /// </summary>
        public virtual string sud030_etc2 { get; set;}

        /// <summary>
        /// Two records with the same student, date and seq compare equal even when every other
        /// column differs. A temporarily saved (flow_gbn 0) and a completed (1) version of one row
        /// therefore count as the same object in sets and dictionaries.
        /// </summary>
        public override bool Equals(object obj)
        {
            if(obj == null)
                return false;
                
            sud030tl that = obj as sud030tl;
            if (that == null)
                return false;

            // Student number is compared first. String == is ordinal, so codes that differ in case
            // or in trailing spaces are different keys.
            if (this.sud030_student_cd != that.sud030_student_cd) return false;
            // chg_dt is compared to the tick. A time-of-day part makes two rows from the same day
            // unequal, and Kind is not considered.
            if (this.sud030_chg_dt != that.sud030_chg_dt) return false;
            // decimal comparison is by value, so a seq of 1m equals 1.0m.
            if (this.sud030_seq != that.sud030_seq) return false;
            return true;
        }
        
        /// <summary>
        /// Built from the same three key fields as Equals. decimal and DateTime hashes agree with
        /// their equality, so seq values 1m and 1.0m hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            // Seeding with the type's hash keeps a sud030tl and a sud031tl that hold identical key
            // values from starting at the same number. Type and string hashes may differ between
            // processes, so the result must not be stored or sent elsewhere.
            int rt = typeof(sud030tl).GetHashCode();
            rt = rt * 397 ^ (this.sud030_student_cd == null ? 0 : this.sud030_student_cd.GetHashCode());
            // DateTime is a value type, so there is no null guard. An unset date hashes as
            // DateTime.MinValue.
            rt = rt * 397 ^ this.sud030_chg_dt.GetHashCode();
            rt = rt * 397 ^ this.sud030_seq.GetHashCode();
            return rt;
        }
        
    }
}
