/*
 * Holds one application row keyed on year, semester, sud016_cnt and student code, plus major codes
 * and insert and change audit values. Equals and GetHashCode use those four strings, so the major
 * choice and audit fields never affect identity.
 */
using System;


namespace Welnoro.Db.Norviren.tbl {
    /// <summary>
    /// 전공지원서(sud016) Local Table
    /// </summary>    
    [Serializable()]
    public class sud016tl {
        /// <summary>
        /// Nothing is initialised; the nullable dates start null, and two empty instances compare
        /// equal.
        /// </summary>
        public sud016tl() { }
        
        /// <summary>
        /// 학년도(sud016_year)
        /// </summary>
        public virtual  string sud016_year {
            get;
            set;
        }
        
        /// <summary>
        /// 학기(sud016_smt)
        /// </summary>
        public virtual  string sud016_smt {
            get;
            set;
        }
        
        /// <summary>
        /// 차수(sud016_cnt)
        /// </summary>
        public virtual  string sud016_cnt {
            // sud016_cnt is a string key, so "1" and "01" are different keys: two applications
            // with those values compare unequal and hash apart.
            get;
            set;
        }
        
        /// <summary>
        /// 학번(sud016_student_cd)
        /// </summary>
        public virtual  string sud016_student_cd {
            get;
            set;
        }
        
        /// <summary>
        /// 전공구분(sud016_major_div)
        /// </summary>
        public virtual  string sud016_major_div {
            get;
            set;
        }
        
        /// <summary>
        /// 전공코드(sud016_major_cd)
        /// </summary>
        public virtual  string sud016_major_cd {
            get;
            set;
        }
        
        /// <summary>
        /// 주부전공FLAG(sud016_major_flag)
        /// </summary>
        public virtual  string sud016_major_flag {
            get;
            set;
        }
        
        /// <summary>
        /// 생성일자(sud016_ins_dt)
        /// </summary>
        public virtual  DateTime? sud016_ins_dt {
            // The insert and change values are plain settable properties; nothing in the class
            // stamps them on creation or edit.
            get;
            set;
        }
        
        /// <summary>
        /// 생성ID(sud016_ins_id)
        /// </summary>
        public virtual  string sud016_ins_id {
            get;
            set;
        }
        
        /// <summary>
        /// 변경일자(sud016_chg_dt)
        /// </summary>
        public virtual  DateTime? sud016_chg_dt {
            get;
            set;
        }
        
        /// <summary>
        /// 변경ID(sud016_chg_id)
        /// </summary>
        public virtual  string sud016_chg_id {
            get;
            set;
        }

        public override bool Equals(object obj) {
            if (obj == null) return false;
            sud016tl t = obj as sud016tl;
            if (t == null) return false;
            // All four must match by content; a null field matches only another null.
            if (sud016_year == t.sud016_year
                 && sud016_smt == t.sud016_smt
                 && sud016_cnt == t.sud016_cnt
                 && sud016_student_cd == t.sud016_student_cd)
                return true;

            return false;
        }

        public override int GetHashCode() {
            int hash = typeof(sud016tl).GetHashCode();
            // The fields are mixed in the same order Equals checks them; the result is stable only
            // within a process, because string hashes can vary between runs.
            hash = (hash * 397) ^ (sud016_year == null ?0:sud016_year.GetHashCode());
            hash = (hash * 397) ^ (sud016_smt == null ?0:sud016_smt.GetHashCode());
            hash = (hash * 397) ^ (sud016_cnt == null ?0:sud016_cnt.GetHashCode());
            hash = (hash * 397) ^ (sud016_student_cd == null ?0:sud016_student_cd.GetHashCode());

            return hash;
        }
    }
}
