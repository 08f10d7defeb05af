using System;


namespace Welnoro.Db.Norviren.tbl {
    /// <summary>
    /// 5년제학사(석사박사)졸업예정자 신청(sud021) Local Table
    /// </summary>    
    [Serializable()]
    public class sud021tl {
        /// <summary>
        /// The four members are unchecked strings that default to null. An empty passport number or
        /// address is stored just as given.
        /// </summary>
        public sud021tl() { }
        
        /// <summary>
        /// 학번(sud021_student_cd)
        /// </summary>
        public virtual  string sud021_student_cd {
            get;
            set;
        }
        
        /// <summary>
        /// 주소(sud021_born_address)
        /// </summary>
        public virtual  string sud021_born_address {
            get;
            set;
        }
        
        /// <summary>
        /// 전화번호(sud021_born_phone)
        /// </summary>
        public virtual  string sud021_born_phone {
            get;
            set;
        }
        
        /// <summary>
        /// 여권번호(sud021_passport_no)
        /// </summary>
        public virtual  string sud021_passport_no {
            get;
            set;
        }
    }
}
