/*
 * Holds fifteen settable properties and defines equality on five strings: sud950_year, sud950_smt,
 * sud950_id_num, sud950_student_cd and sud950_nm. Equals and GetHashCode use the same five in the
 * same order, so equal instances hash alike. The remaining ten properties, among them the two
 * DateTime? values, never affect identity.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]
    public class sud950tl
    {       
        public  sud950tl()
        {
        }

        public virtual string sud950_year
        { 
            get; 
            set;
        }
        public virtual string sud950_smt
        { 
            get; 
            set;
        }
        public virtual string sud950_id_num
        { 
            get; 
            set;
        }
        public virtual string sud950_student_cd
        { 
            get; 
            set;
        }
        /// <summary>
        /// Part of the key, so changing this value on an instance changes its identity. It no
        /// longer equals a copy holding the old value, and a hash set that already holds it cannot
        /// find it.
        /// </summary>
        public virtual string sud950_nm
        { 
            get; 
            set;
        }
        public virtual string sud950_school_nm
        { 
            get; 
            set;
        }
        public virtual string sud950_email
        { 
            get; 
            set;
        }
        public virtual string sud950_student_tel
        { 
            get; 
            set;
        }
        public virtual string sud950_student_pcs
        { 
            get; 
            set;
        }
        public virtual string sud950_hap_univ
        { 
            get; 
            set;
        }
        public virtual string sud950_hap_sbj
        { 
            get; 
            set;
        }
        public virtual string sud950_in_id
        { 
            get; 
            set;
        }
        public virtual DateTime? sud950_in_dt
        { 
            get; 
            set;
        }
        public virtual string sud950_upd_id
        { 
            get; 
            set;
        }
        public virtual DateTime? sud950_upd_dt
        { 
            get; 
            set;
        }
        
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            sud950tl tmp = obj as sud950tl;
            if (tmp == null)
                return false;

            // All five must match under ordinal, case-sensitive string comparison. Two nulls count
            // as equal, but null never equals an empty string.
            if (this.sud950_year == tmp.sud950_year && this.sud950_smt == tmp.sud950_smt && this.sud950_id_num == tmp.sud950_id_num && this.sud950_student_cd == tmp.sud950_student_cd && this.sud950_nm == tmp.sud950_nm) return true;
            return false;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Seeded with the type's hash and folded with a multiply by 397 and XOR per
                // property. The unchecked block lets the products wrap instead of throwing.
                int hash = typeof(sud950tl).GetHashCode();
                hash = (hash * 397) ^ (sud950_year?.GetHashCode() ?? 0);
                hash = (hash * 397) ^ (sud950_smt?.GetHashCode() ?? 0);
                hash = (hash * 397) ^ (sud950_id_num?.GetHashCode() ?? 0);
                hash = (hash * 397) ^ (sud950_student_cd?.GetHashCode() ?? 0);
                hash = (hash * 397) ^ (sud950_nm?.GetHashCode() ?? 0);
                
                return hash;
            }
        }        
    }
}
