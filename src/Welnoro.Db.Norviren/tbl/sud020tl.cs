/*
 * Holds a student's prior-university and test values as mutable properties, with no Equals or
 * GetHashCode override, so instances compare by reference. Values are stored exactly as set, with
 * no conversion or validation.
 */
using System;


namespace Welnoro.Db.Norviren.tbl {
    /// <summary>
    /// 학생학적변경원서(sud020) Local Table
    /// </summary>    
    [Serializable()]
    public class sud020tl {
        /// <summary>
        /// All properties start null.
        /// </summary>
        public sud020tl() { }
        
        /// <summary>
        /// 학번(sud020_student_cd)
        /// </summary>
        public virtual  string sud020_student_cd {
            get;
            set;
        }
        
        /// <summary>
        /// 출신대학명(sud020_gdtuniv_nm)
        /// </summary>
        public virtual  string sud020_gdtuniv_nm {
            get;
            set;
        }
        
        /// <summary>
        /// 출신대학학과(sud020_gdtdept_nm)
        /// </summary>
        public virtual  string sud020_gdtdept_nm {
            get;
            set;
        }
        
        /// <summary>
        /// 출신대학졸업일(sud020_gdt_dt)
        /// </summary>
        public virtual  DateTime? sud020_gdt_dt {
            get;
            set;
        }
        
        /// <summary>
        /// 출신대학성적(sud020_gdt_grd)
        /// </summary>
        public virtual  string sud020_gdt_grd {
            // The grade is a string while sud020_gdt_sco is decimal?, so the two can disagree; the
            // class relates neither to the other.
            get;
            set;
        }
        
        /// <summary>
        /// TOEIC점수(sud020_cdt_pass)
        /// </summary>
        public virtual  decimal? sud020_cdt_pass {
            // Both test values are decimal?, so sud020_cdt_admit holds a number, not a bool or a
            // string, and null is distinct from 0.
            get;
            set;
        }
        
        /// <summary>
        /// TOEIC합격여부(sud020_cdt_admit)
        /// </summary>
        public virtual  decimal? sud020_cdt_admit {
            get;
            set;
        }
        
        /// <summary>
        /// 학위논문등록번호(sud020_deg_num)
        /// </summary>
        public virtual  string sud020_deg_num {
            get;
            set;
        }
        
        /// <summary>
        /// 작업자ID(sud020_user_id)
        /// </summary>
        public virtual  string sud020_user_id {
            get;
            set;
        }
        
        /// <summary>
        /// 프로그램ID(sud020_pgm_id)
        /// </summary>
        public virtual  string sud020_pgm_id {
            get;
            set;
        }
        
        /// <summary>
        /// 본대학입학년월일(sud020_ent_dt)
        /// </summary>
        public virtual  DateTime? sud020_ent_dt {
            // A nullable DateTime, so a missing entry date is null rather than DateTime.MinValue.
            get;
            set;
        }
        
        /// <summary>
        /// 출신대학점수(sud020_gdt_sco)
        /// </summary>
        public virtual  decimal? sud020_gdt_sco {
            get;
            set;
        }
    }
}
