using System;


namespace Welnoro.Db.Norviren.tbl {
    /// <summary>
    /// 교적관리 수상 및 변경내역(sud015) Local Table
    /// </summary>    
    [Serializable()]
    public class sud015tl {
        /// <summary>
        /// Reasons and prizes each have a fixed set of five slots, so a sixth entry has nowhere to
        /// go. The slots are independent, so sud015_prize3 may be set while sud015_prize1 is null.
        /// </summary>
        public sud015tl() { }
        
        /// <summary>
        /// 학번(sud015_student_cd)
        /// </summary>
        public virtual  string sud015_student_cd {
            // Every member starts as null. Nothing here rejects a null or empty 학번, so rows
            // without a student code have to be caught by the caller.
            get;
            set;
        }
        
        /// <summary>
        /// 제적사유1(sud015_chg_msg1)
        /// </summary>
        public virtual  string sud015_chg_msg1 {
            get;
            set;
        }
        
        /// <summary>
        /// 제적사유2(sud015_chg_msg2)
        /// </summary>
        public virtual  string sud015_chg_msg2 {
            get;
            set;
        }
        
        /// <summary>
        /// 제적사유3(sud015_chg_msg3)
        /// </summary>
        public virtual  string sud015_chg_msg3 {
            get;
            set;
        }
        
        /// <summary>
        /// 제적사유4(sud015_chg_msg4)
        /// </summary>
        public virtual  string sud015_chg_msg4 {
            get;
            set;
        }
        
        /// <summary>
        /// 제적사유5(sud015_chg_msg5)
        /// </summary>
        public virtual  string sud015_chg_msg5 {
            get;
            set;
        }
        
        /// <summary>
        /// 수상내역1(sud015_prize1)
        /// </summary>
        public virtual  string sud015_prize1 {
            get;
            set;
        }
        
        /// <summary>
        /// 수상내역2(sud015_prize2)
        /// </summary>
        public virtual  string sud015_prize2 {
            get;
            set;
        }
        
        /// <summary>
        /// 수상내역3(sud015_prize3)
        /// </summary>
        public virtual  string sud015_prize3 {
            get;
            set;
        }
        
        /// <summary>
        /// 수상내역4(sud015_prize4)
        /// </summary>
        public virtual  string sud015_prize4 {
            get;
            set;
        }
        
        /// <summary>
        /// 수상내역5(sud015_prize5)
        /// </summary>
        public virtual  string sud015_prize5 {
            get;
            set;
        }
    }
}
