/*
 * Holds one student's ten confirmation strings, with value equality on the student code plus
 * sud012_etc1 and sud012_etc2 only. sud012_etc3 through sud012_etc10 are ignored by both Equals
 * and GetHashCode.
 */
using System;


namespace Welnoro.Db.Norviren.tbl {
    /// <summary>
    /// 학생신상확인(sud012) Local Table
    /// </summary>    
    [Serializable()]
    public class sud012tl {
        /// <summary>
        /// All eleven strings start null, and two untouched instances compare equal.
        /// </summary>
        public sud012tl() { }
        
        /// <summary>
        /// 학번(sud012_student_cd)
        /// </summary>
        public virtual  string sud012_student_cd {
            get;
            set;
        }
        
        /// <summary>
        /// 확인1(sud012_etc1)
        /// </summary>
        public virtual  string sud012_etc1 {
            // sud012_etc1 and sud012_etc2 are part of the key, so editing either after the object
            // is placed in a HashSet or Dictionary leaves it under a stale hash, and lookups then
            // fail.
            get;
            set;
        }
        
        /// <summary>
        /// 확인2(sud012_etc2)
        /// </summary>
        public virtual  string sud012_etc2 {
            get;
            set;
        }
        
        /// <summary>
        /// 확인3(sud012_etc3)
        /// </summary>
        public virtual  string sud012_etc3 {
            // From here on the values have no effect on equality, so two records that differ only
            // in sud012_etc3 to sud012_etc10 are treated as duplicates.
            get;
            set;
        }
        
        /// <summary>
        /// 확인4(sud012_etc4)
        /// </summary>
        public virtual  string sud012_etc4 {
            get;
            set;
        }
        
        /// <summary>
        /// 확인5(sud012_etc5)
        /// </summary>
        public virtual  string sud012_etc5 {
            get;
            set;
        }
        
        /// <summary>
        /// 확인6(sud012_etc6)
        /// </summary>
        public virtual  string sud012_etc6 {
            get;
            set;
        }
        
        /// <summary>
        /// 확인7(sud012_etc7)
        /// </summary>
        public virtual  string sud012_etc7 {
            get;
            set;
        }
        
        /// <summary>
        /// 확인8(sud012_etc8)
        /// </summary>
        public virtual  string sud012_etc8 {
            get;
            set;
        }
        
        /// <summary>
        /// 확인9(sud012_etc9)
        /// </summary>
        public virtual  string sud012_etc9 {
            get;
            set;
        }
        
        /// <summary>
        /// 확인10(sud012_etc10)
        /// </summary>
        public virtual  string sud012_etc10 {
            get;
            set;
        }

        public override bool Equals(object obj) {
            if (obj == null) return false;
            sud012tl t = obj as sud012tl;
            if (t == null) return false;
            // A null and an empty string differ here, so etc1 = null and etc1 = "" make two
            // distinct keys.
            if (sud012_student_cd == t.sud012_student_cd
                 && sud012_etc1 == t.sud012_etc1
                 && sud012_etc2 == t.sud012_etc2)
                return true;

            return false;
        }

        public override int GetHashCode() {
            int hash = typeof(sud012tl).GetHashCode();
            // Hashing covers the same three fields as Equals, which keeps equal objects on equal
            // hashes.
            hash = (hash * 397) ^ (sud012_student_cd == null ?0:sud012_student_cd.GetHashCode());
            hash = (hash * 397) ^ (sud012_etc1 == null ?0:sud012_etc1.GetHashCode());
            hash = (hash * 397) ^ (sud012_etc2 == null ?0:sud012_etc2.GetHashCode());

            return hash;
        }
    }
}
