namespace Welnoro.Db.Norviren.tbl
{
    using System;

    [Serializable()]
    public class sud035tl : Object
    {
        /// <summary>
        /// 학사관리
        /// 
        /// </summary>
        public sud035tl()
        {
            // Empty Constructor
        }
        
        /// <summary>
        /// 학번
        /// sud035_student_cd property (type:varchar2) NOT NULL
        /// </summary>
        public virtual string sud035_student_cd { get; set;}
        
        /// <summary>
        /// 변동일자
        /// sud035_chg_dt property (type:date) NOT NULL
        /// </summary>
        public virtual System.DateTime sud035_chg_dt { get; set;}
        
        /// <summary>
        /// sud035_etc1 property (type:varchar2) NOT NULL
        /// </summary>
        public virtual string sud035_etc1 { get; set;}
        
        /// <summary>
        /// 프로그램ID
        /// sud035_program_id property (type:varchar2) 
        /// </summary>
        public virtual string sud035_program_id { get; set;}
        
        /// <summary>
        /// IP
        /// sud035_ip property (type:varchar2) 
        /// </summary>
        public virtual string sud035_ip { get; set;}
        
        /// <summary>
        /// 수정자ID
        /// sud035_user_id property (type:varchar2) 
        /// </summary>
        public virtual string sud035_user_id { get; set;}
        
        /// <summary>
        /// sud035_etc2 property (type:varchar2) 
        /// </summary>
        public virtual string sud035_etc2 { get; set;}

        /// <summary>
        /// Identity is the student code, change date and sud035_etc1 together. The program, IP,
        /// user and sud035_etc2 columns do not affect equality.
        /// </summary>
        public override bool Equals(object obj)
        {
            if(obj == null)
                return false;
                
            sud035tl that = obj as sud035tl;
            if (that == null)
                return false;

            if (this.sud035_student_cd != that.sud035_student_cd) return false;
            // DateTime equality compares ticks only, so two values with the same ticks but a
            // different Kind count as equal.
            if (this.sud035_chg_dt != that.sud035_chg_dt) return false;
            if (this.sud035_etc1 != that.sud035_etc1) return false;
            return true;
        }
        
        public override int GetHashCode()
        {
            // Seeding with typeof(sud035tl) rather than GetType() makes a subclass instance hash
            // the same as a base instance with the same key.
            int rt = typeof(sud035tl).GetHashCode();
            rt = rt * 397 ^ (this.sud035_student_cd == null ? 0 : this.sud035_student_cd.GetHashCode());
            // No null check is needed because the field is a non-nullable DateTime. An unset value
            // hashes as DateTime.MinValue.
            rt = rt * 397 ^ this.sud035_chg_dt.GetHashCode();
            rt = rt * 397 ^ (this.sud035_etc1 == null ? 0 : this.sud035_etc1.GetHashCode());
            return rt;
        }
        
    }
}
