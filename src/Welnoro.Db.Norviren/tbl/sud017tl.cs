/*
 * Keeps extra student values keyed on student code plus a change date, with value equality on
 * those two. sud017_chg_dt is a non-nullable DateTime, so an unset one is DateTime.MinValue, and
 * that still takes part in the key.
 */
using System;


namespace Welnoro.Db.Norviren.tbl {
    /// <summary>
    /// 학생추가정보(sud017) Local Table
    /// </summary>    
    [Serializable()]
    public class sud017tl {
        public sud017tl() { }
        
        /// <summary>
        /// 학번(sud017_student_cd)
        /// </summary>
        public virtual  string sud017_student_cd {
            get;
            set;
        }
        
        /// <summary>
        /// 변경원일자(sud017_chg_dt)
        /// </summary>
        public virtual  DateTime sud017_chg_dt {
            get;
            set;
        }
        
        /// <summary>
        /// 이전입학년도(sud017_pre_apply_year)
        /// </summary>
        public virtual  string sud017_pre_apply_year {
            get;
            set;
        }
        
        /// <summary>
        /// 계열구분코드(sud017_upid)
        /// </summary>
        public virtual  string sud017_upid {
            get;
            set;
        }

        public override bool Equals(object obj) {
            if (obj == null) return false;
            sud017tl t = obj as sud017tl;
            if (t == null) return false;
            // DateTime == compares ticks and ignores Kind, so the same ticks in Local and Utc
            // match.
            if (sud017_student_cd == t.sud017_student_cd
                 && sud017_chg_dt == t.sud017_chg_dt)
                return true;

            return false;
        }

        public override int GetHashCode() {
            int hash = typeof(sud017tl).GetHashCode();
            hash = (hash * 397) ^ (sud017_student_cd == null ?0:sud017_student_cd.GetHashCode());
            // The DateTime hash uses the same ticks as the equality check, so it stays consistent
            // with Equals.
            hash = (hash * 397) ^ sud017_chg_dt.GetHashCode();

            return hash;
        }
    }
}
