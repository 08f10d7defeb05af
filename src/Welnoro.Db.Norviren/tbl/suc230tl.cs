/*
 * Holds one bank-account row as mutable properties and gives it value equality keyed on year,
 * semester, bank code, serial number and account number. Equals and GetHashCode read the same five
 * properties, so equal instances always produce equal hashes and act as one key in hash-based
 * collections.
 */
using System;


namespace Welnoro.Db.Norviren.tbl {
    /// <summary>
    /// 모집단위 계좌 관리(suc230) Local Table
    /// </summary>    
    [Serializable()]
    public class suc230tl {
        /// <summary>
        /// The constructor sets nothing, so every string starts null and suc230_sn_num starts at 0.
        /// </summary>
        public suc230tl() { }
        
        /// <summary>
        /// 학년도(suc230_year)
        /// </summary>
        public virtual  string suc230_year {
            get;
            set;
        }
        
        /// <summary>
        /// 학기(suc230_smt)
        /// </summary>
        public virtual  string suc230_smt {
            get;
            set;
        }
        
        /// <summary>
        /// 입금은행(suc230_bank_cd)
        /// </summary>
        public virtual  string suc230_bank_cd {
            get;
            set;
        }
        
        /// <summary>
        /// 일련번호(suc230_sn_num)
        /// </summary>
        public virtual  decimal suc230_sn_num {
            get;
            set;
        }
        
        /// <summary>
        /// 계좌번호(suc230_bank_num)
        /// </summary>
        public virtual  string suc230_bank_num {
            get;
            set;
        }
        
        /// <summary>
        /// 사용구분(suc230_use_gubun)
        /// </summary>
        public virtual  string suc230_use_gubun {
            get;
            set;
        }

        public override bool Equals(object obj) {
            if (obj == null) return false;
            // The as-cast yields null for any other type, so comparing with a non-suc230tl returns
            // false, while a subclass instance passes the check.
            suc230tl t = obj as suc230tl;
            if (t == null) return false;
            // suc230_use_gubun is not compared, so two records that differ only there count as
            // equal; string == compares contents, and null matches only null.
            if (suc230_year == t.suc230_year
                 && suc230_smt == t.suc230_smt
                 && suc230_bank_cd == t.suc230_bank_cd
                 && suc230_sn_num == t.suc230_sn_num
                 && suc230_bank_num == t.suc230_bank_num)
                return true;

            return false;
        }

        public override int GetHashCode() {
            int hash = typeof(suc230tl).GetHashCode();
            // Each step multiplies the running value by 397 and XORs in the next field, wrapping
            // on overflow in the default unchecked context; a null string contributes 0.
            hash = (hash * 397) ^ (suc230_year == null ?0:suc230_year.GetHashCode());
            hash = (hash * 397) ^ (suc230_smt == null ?0:suc230_smt.GetHashCode());
            hash = (hash * 397) ^ (suc230_bank_cd == null ?0:suc230_bank_cd.GetHashCode());
            hash = (hash * 397) ^ suc230_sn_num.GetHashCode();
            hash = (hash * 397) ^ (suc230_bank_num == null ?0:suc230_bank_num.GetHashCode());

            return hash;
        }
    }
}
