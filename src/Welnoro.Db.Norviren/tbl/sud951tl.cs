/*
 * Holds thirteen settable properties and defines equality on six strings: sud951_year, sud951_smt,
 * sud951_id_num, sud951_student_cd, sud951_nm and sud951_curi_cd. The combination of the first
 * five can therefore appear on several unequal instances that differ only in sud951_curi_cd.
 * Equals and GetHashCode read the same six in the same order, so equal instances always hash
 * alike.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]
    public class sud951tl
    {       
        public  sud951tl()
        {
        }

        public virtual string sud951_year
        { 
            get; 
            set;
        }
        public virtual string sud951_smt
        { 
            get; 
            set;
        }
        public virtual string sud951_id_num
        { 
            get; 
            set;
        }
        public virtual string sud951_student_cd
        { 
            get; 
            set;
        }
        public virtual string sud951_nm
        { 
            get; 
            set;
        }
        public virtual string sud951_curi_cd
        { 
            get; 
            set;
        }
        public virtual string sud951_curi_nm
        { 
            get; 
            set;
        }
        public virtual string sud951_curi_div
        { 
            get; 
            set;
        }
        /// <summary>
        /// Null until set and outside the key, so two instances with different values here are
        /// still equal.
        /// </summary>
        public virtual decimal? sud951_curi_sco
        { 
            get; 
            set;
        }
        public virtual string sud951_in_id
        { 
            get; 
            set;
        }
        public virtual DateTime? sud951_in_dt
        { 
            get; 
            set;
        }
        public virtual string sud951_upd_id
        { 
            get; 
            set;
        }
        public virtual DateTime? sud951_upd_dt
        { 
            get; 
            set;
        }
        
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            sud951tl tmp = obj as sud951tl;
            if (tmp == null)
                return false;

            // Any single key property differing, letter case included, makes the objects unequal;
            // nulls in the same position match.
            if (this.sud951_year == tmp.sud951_year && this.sud951_smt == tmp.sud951_smt && this.sud951_id_num == tmp.sud951_id_num && this.sud951_student_cd == tmp.sud951_student_cd && this.sud951_nm == tmp.sud951_nm && this.sud951_curi_cd == tmp.sud951_curi_cd) return true;
            return false;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // The six parts fold in order with a multiply by 397 and XOR, with null adding 0.
                // Swapping the values of two key properties usually changes the hash.
                int hash = typeof(sud951tl).GetHashCode();
                hash = (hash * 397) ^ (sud951_year?.GetHashCode() ?? 0);
                hash = (hash * 397) ^ (sud951_smt?.GetHashCode() ?? 0);
                hash = (hash * 397) ^ (sud951_id_num?.GetHashCode() ?? 0);
                hash = (hash * 397) ^ (sud951_student_cd?.GetHashCode() ?? 0);
                hash = (hash * 397) ^ (sud951_nm?.GetHashCode() ?? 0);
                hash = (hash * 397) ^ (sud951_curi_cd?.GetHashCode() ?? 0);
                
                return hash;
            }
        }        
    }
}
