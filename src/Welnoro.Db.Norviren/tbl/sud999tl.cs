/*
 * Holds ten settable properties and defines equality on four strings: sud999_year,
 * sud999_college_cd, sud999_dept_cd and sud999_major_cd. Equals and GetHashCode use those four in
 * the same order, so equal instances always share a hash. The other six properties, including both
 * DateTime? values, carry data only.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]
    public class sud999tl
    {       
        public  sud999tl()
        {
        }

        public virtual string sud999_year
        { 
            get; 
            set;
        }
        public virtual string sud999_college_cd
        { 
            get; 
            set;
        }
        public virtual string sud999_dept_cd
        { 
            get; 
            set;
        }
        public virtual string sud999_major_cd
        { 
            get; 
            set;
        }
        /// <summary>
        /// Not compared: an instance with a different value here but the same four key strings is
        /// equal and hashes the same.
        /// </summary>
        public virtual string sud999_bef_dept_cd
        { 
            get; 
            set;
        }
        public virtual DateTime? sud999_ins_dt
        { 
            get; 
            set;
        }
        public virtual string sud999_ins_id
        { 
            get; 
            set;
        }
        public virtual DateTime? sud999_up_dt
        { 
            get; 
            set;
        }
        public virtual string sud999_up_id
        { 
            get; 
            set;
        }
        public virtual string sud999_close_yn
        { 
            get; 
            set;
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            sud999tl tmp = obj as sud999tl;
            if (tmp == null)
                return false;

            if (this.sud999_year == tmp.sud999_year && this.sud999_college_cd == tmp.sud999_college_cd && this.sud999_dept_cd == tmp.sud999_dept_cd && this.sud999_major_cd == tmp.sud999_major_cd) return true;
            return false;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Starting from the type's hash, each key property is folded in as hash * 397 ^
                // part, with null giving 0. The unchecked block lets the multiplications wrap on
                // overflow.
                int hash = typeof(sud999tl).GetHashCode();
                hash = (hash * 397) ^ (sud999_year?.GetHashCode() ?? 0);
                hash = (hash * 397) ^ (sud999_college_cd?.GetHashCode() ?? 0);
                hash = (hash * 397) ^ (sud999_dept_cd?.GetHashCode() ?? 0);
                hash = (hash * 397) ^ (sud999_major_cd?.GetHashCode() ?? 0);
                
                return hash;
            }
        }        
    }
}
