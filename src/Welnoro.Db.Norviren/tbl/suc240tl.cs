/*
 * Carries one notice row keyed on year, semester, suc240_gubun and student code, with value
 * equality over exactly those four properties. suc240_confirm is outside the key, so changing it
 * alters neither equality nor the hash.
 */
using System;


namespace Welnoro.Db.Norviren.tbl {
    /// <summary>
    /// 학생납부고지(suc240) Local Table
    /// </summary>    
    [Serializable()]
    public class suc240tl {
        /// <summary>
        /// With no arguments every property starts null, and two such empty instances compare
        /// equal.
        /// </summary>
        public suc240tl() { }
        
        /// <summary>
        /// 학년도(suc240_year)
        /// </summary>
        public virtual  string suc240_year {
            get;
            set;
        }
        
        /// <summary>
        /// 학기(suc240_smt)
        /// </summary>
        public virtual  string suc240_smt {
            get;
            set;
        }
        
        /// <summary>
        /// 구분(suc240_gubun)
        /// </summary>
        public virtual  string suc240_gubun {
            get;
            set;
        }
        
        /// <summary>
        /// 학번(suc240_student_cd)
        /// </summary>
        public virtual  string suc240_student_cd {
            get;
            set;
        }
        
        /// <summary>
        /// 확정여부(suc240_confirm)
        /// </summary>
        public virtual  string suc240_confirm {
            get;
            set;
        }

        public override bool Equals(object obj) {
            if (obj == null) return false;
            suc240tl t = obj as suc240tl;
            if (t == null) return false;
            // All four comparisons must hold; a null on both sides counts as a match, but null
            // against an empty string does not.
            if (suc240_year == t.suc240_year
                 && suc240_smt == t.suc240_smt
                 && suc240_gubun == t.suc240_gubun
                 && suc240_student_cd == t.suc240_student_cd)
                return true;

            return false;
        }

        public override int GetHashCode() {
            int hash = typeof(suc240tl).GetHashCode();
            // Fields are mixed in a fixed order, so swapping the year and semester values between
            // two objects generally gives different hashes even though each holds the same
            // strings.
            hash = (hash * 397) ^ (suc240_year == null ?0:suc240_year.GetHashCode());
            hash = (hash * 397) ^ (suc240_smt == null ?0:suc240_smt.GetHashCode());
            hash = (hash * 397) ^ (suc240_gubun == null ?0:suc240_gubun.GetHashCode());
            hash = (hash * 397) ^ (suc240_student_cd == null ?0:suc240_student_cd.GetHashCode());

            return hash;
        }
    }
}
