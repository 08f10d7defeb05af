/*
 * Records a student's card-management number with an optional change date, with value equality on
 * student code plus card number. sud011_chg_dt is outside the key, so updating it keeps the same
 * identity and hash.
 */
using System;


namespace Welnoro.Db.Norviren.tbl {
    /// <summary>
    /// 학내신분증사용내역(sud011) Local Table
    /// </summary>    
    [Serializable()]
    public class sud011tl {
        /// <summary>
        /// Every property starts null.
        /// </summary>
        public sud011tl() { }
        
        /// <summary>
        /// 학번(sud011_student_cd)
        /// </summary>
        public virtual  string sud011_student_cd {
            get;
            set;
        }
        
        /// <summary>
        /// 관리번호(sud011_gbcard_num)
        /// </summary>
        public virtual  string sud011_gbcard_num {
            get;
            set;
        }
        
        /// <summary>
        /// 생성일자(sud011_chg_dt)
        /// </summary>
        public virtual  DateTime? sud011_chg_dt {
            get;
            set;
        }

        public override bool Equals(object obj) {
            if (obj == null) return false;
            sud011tl t = obj as sud011tl;
            if (t == null) return false;
            // Both strings must match by content, and null matches only null.
            if (sud011_student_cd == t.sud011_student_cd
                 && sud011_gbcard_num == t.sud011_gbcard_num)
                return true;

            return false;
        }

        public override int GetHashCode() {
            int hash = typeof(sud011tl).GetHashCode();
            // The seed is mixed with the two key strings in Equals order; null contributes 0.
            hash = (hash * 397) ^ (sud011_student_cd == null ?0:sud011_student_cd.GetHashCode());
            hash = (hash * 397) ^ (sud011_gbcard_num == null ?0:sud011_gbcard_num.GetHashCode());

            return hash;
        }
    }
}
