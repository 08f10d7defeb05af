namespace Welnoro.Db.Norviren.tbl
{
    using System;

    /// <summary>
    /// The key is year, semester, seq and student number. Unlike sud030tl and sud031tl,
    /// sud032_chg_dt here is nullable and not part of the key.
    /// </summary>
    [Serializable()]
    public class sud032tl : Object
    {
        /// <summary>
        /// 학사관리
        /// 
        /// </summary>
        public sud032tl()
        {
            // Empty Constructor
        }
        
        /// <summary>
        /// 년도
        /// sud032_year property (type:varchar2) NOT NULL
        /// </summary>
        public virtual string sud032_year { get; set;}
        
        /// <summary>
        /// 학기
        /// sud032_smt property (type:varchar2) NOT NULL
        /// </summary>
        public virtual string sud032_smt { get; set;}
        
        /// <summary>
        /// 순번
        /// sud032_seq property (type:number) NOT NULL
        /// </summary>
        public virtual decimal sud032_seq { get; set;}
        
        /// <summary>
        /// 학번
        /// sud032_student_cd property (type:varchar2) NOT NULL
        /// </summary>
        public virtual string sud032_student_cd { get; set;}
        
        /// <summary>
        /// 단과대학
        /// sud032_college_cd property (type:varchar2) 
        /// </summary>
        public virtual string sud032_college_cd { get; set;}
        
        /// <summary>
        /// 학과코드
        /// sud032_dept_cd property (type:varchar2) 
        /// </summary>
        public virtual string sud032_dept_cd { get; set;}
        
        /// <summary>
        /// 전공
        /// sud032_major_cd property (type:varchar2) 
        /// </summary>
        public virtual string sud032_major_cd { get; set;}
        
        /// <summary>
        /// 학년
        /// sud032_student_year property (type:number) 
        /// </summary>
        public virtual System.Nullable<decimal> sud032_student_year { get; set;}
        
        /// <summary>
        /// 성명
        /// sud032_nm property (type:varchar2) 
        /// </summary>
        public virtual string sud032_nm { get; set;}
        
        /// <summary>
        /// 학생/대학원구분
        /// sud032_chg_div property (type:varchar2) 
        /// </summary>
        public virtual string sud032_chg_div { get; set;}
        
        /// <summary>
        /// 유형구분
        /// sud032_chg_tp property (type:varchar2) 
        /// </summary>
        public virtual string sud032_chg_tp { get; set;}
        
        /// <summary>
        /// 변경일자
        /// sud032_chg_dt property (type:date) 
        /// </summary>
        public virtual System.Nullable<System.DateTime> sud032_chg_dt { get; set;}
        
        /// <summary>
        /// 수정자ID
        /// sud032_user_id property (type:varchar2) 
        /// </summary>
        public virtual string sud032_user_id { get; set;}
        
        /// <summary>
        /// sud032_zip1 property (type:varchar2) 
        /// </summary>
        public virtual string sud032_zip1 { get; set;}
        
        /// <summary>
        /// sud032_zip2 property (type:varchar2) 
        /// </summary>
        public virtual string sud032_zip2 { get; set;}
        
        /// <summary>
        /// sud032_add1 property (type:varchar2) 
        /// </summary>
        public virtual string sud032_add1 { get; set;}
        
        /// <summary>
        /// sud032_add2 property (type:varchar2) 
        /// </summary>
        public virtual string sud032_add2 { get; set;}
        
        /// <summary>
        /// sud032_tel property (type:varchar2) 
        /// </summary>
        public virtual string sud032_tel { get; set;}
        
        /// <summary>
        /// 핸드폰
        /// sud032_pcs property (type:varchar2) 
        /// </summary>
        public virtual string sud032_pcs { get; set;}
        
        /// <summary>
        /// 이메일
        /// sud032_email property (type:varchar2) 
        /// </summary>
        public virtual string sud032_email { get; set;}
        
        /// <summary>
        /// 정원외 차별화 (SDCA)
        /// sud032_pass_dif property (type:varchar2) 
        /// </summary>
        public virtual string sud032_pass_dif { get; set;}
        
        /// <summary>
        /// sud032_ent_div property (type:varchar2) 
        /// </summary>
        public virtual string sud032_ent_div { get; set;}
        
        /// <summary>
        /// sud032_id_num1 property (type:varchar2) 
        /// </summary>
        public virtual string sud032_id_num1 { get; set;}
        
        /// <summary>
        /// sud032_id_num2 property (type:varchar2) 
        /// </summary>
        public virtual string sud032_id_num2 { get; set;}
        
        /// <summary>
        /// 내등재 내학년 구분
        /// sud032_class_div property (type:varchar2) 
        /// </summary>
        public virtual string sud032_class_div { get; set;}
        
        /// <summary>
        /// 입학형태
        /// sud032_ent_tp property (type:varchar2) 
        /// </summary>
        public virtual string sud032_ent_tp { get; set;}
        
        /// <summary>
        /// 제적사유
        /// sud032_jejuk_desc property (type:varchar2) 
        /// </summary>
        public virtual string sud032_jejuk_desc { get; set;}
        
        /// <summary>
        /// 제적일자
        /// sud032_jejuk_dt property (type:date) 
        /// </summary>
        public virtual System.Nullable<System.DateTime> sud032_jejuk_dt { get; set;}

        /// <summary>
        /// Four-field key check. Name, contact, address and 제적 fields are ignored, so two rows that
        /// differ only in those compare equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if(obj == null)
                return false;
                
            sud032tl that = obj as sud032tl;
            if (that == null)
                return false;

            // Year and semester are ordinal string compares, and two nulls match. Each check
            // returns on the first mismatch, so the order affects only speed, not the result.
            if (this.sud032_year != that.sud032_year) return false;
            if (this.sud032_smt != that.sud032_smt) return false;
            // decimal equality is by value, so trailing zeros in seq do not split keys.
            if (this.sud032_seq != that.sud032_seq) return false;
            // Student number is checked last. A null on one side and a value on the other is a
            // mismatch.
            if (this.sud032_student_cd != that.sud032_student_cd) return false;
            return true;
        }
        
        /// <summary>
        /// Uses the same four fields as Equals, so equal rows share a hash. The type-hash seed and
        /// string hashes may vary between processes, so this value must not be persisted.
        /// </summary>
        public override int GetHashCode()
        {
            int rt = typeof(sud032tl).GetHashCode();
            rt = rt * 397 ^ (this.sud032_year == null ? 0 : this.sud032_year.GetHashCode());
            rt = rt * 397 ^ (this.sud032_smt == null ? 0 : this.sud032_smt.GetHashCode());
            // seq is a non-nullable decimal, so it needs no null guard. Its hash agrees with value
            // equality, so 3m and 3.0m hash alike.
            rt = rt * 397 ^ this.sud032_seq.GetHashCode();
            // The student number is folded in last. A null contributes 0, leaving the hash equal
            // to the previous value times 397.
            rt = rt * 397 ^ (this.sud032_student_cd == null ? 0 : this.sud032_student_cd.GetHashCode());
            return rt;
        }
        
    }
}
