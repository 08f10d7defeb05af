/*
 * Holds twenty-six settable properties, eleven of them nullable decimals, and defines equality on
 * six strings: sud910_year, sud910_col_num, sud910_col_nm, sud910_gbn_id, sud910_id_num and
 * sud910_kor_nm. Equals and GetHashCode use exactly those six in the same order, so equal
 * instances hash alike. sud910_student_cd, the decimal properties and the sud910_ud11 to
 * sud910_ud15 strings never affect identity. Because every key property is settable, changing one
 * while the instance sits in a hash-based collection strands it under its old hash.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]
    public class sud910tl
    {       
        public  sud910tl()
        {
        }

        public virtual string sud910_year
        { 
            get; 
            set;
        }
        public virtual string sud910_col_num
        { 
            get; 
            set;
        }
        public virtual string sud910_col_nm
        { 
            get; 
            set;
        }
        public virtual string sud910_gbn_id
        { 
            get; 
            set;
        }
        public virtual string sud910_id_num
        { 
            get; 
            set;
        }
        public virtual string sud910_kor_nm
        { 
            get; 
            set;
        }
        public virtual string sud910_dpt_ord
        { 
            get; 
            set;
        }
        public virtual string sud910_ent_div
        { 
            get; 
            set;
        }
        public virtual string sud910_ent_gbn
        { 
            get; 
            set;
        }
        /// <summary>
        /// All eleven decimal? properties start null, so an absent value stays distinct from 0.
        /// </summary>
        public virtual decimal? sud910_year_11_gpa
        { 
            get; 
            set;
        }
        public virtual decimal? sud910_year_12_gpa
        { 
            get; 
            set;
        }
        public virtual decimal? sud910_year_21_gpa
        { 
            get; 
            set;
        }
        public virtual decimal? sud910_year_22_gpa
        { 
            get; 
            set;
        }
        public virtual decimal? sud910_year_31_gpa
        { 
            get; 
            set;
        }
        public virtual decimal? sud910_year_32_gpa
        { 
            get; 
            set;
        }
        public virtual decimal? sud910_year_41_gpa
        { 
            get; 
            set;
        }
        public virtual decimal? sud910_year_42_gpa
        { 
            get; 
            set;
        }
        public virtual decimal? sud910_year_basic_gpa
        { 
            get; 
            set;
        }
        public virtual decimal? sud910_year_major_gpa
        { 
            get; 
            set;
        }
        public virtual decimal? sud910_year_tot_gpa
        { 
            get; 
            set;
        }
        public virtual string sud910_ud11
        { 
            get; 
            set;
        }
        public virtual string sud910_ud12
        { 
            get; 
            set;
        }
        public virtual string sud910_ud13
        { 
            get; 
            set;
        }
        public virtual string sud910_ud14
        { 
            get; 
            set;
        }
        public virtual string sud910_ud15
        { 
            get; 
            set;
        }
        /// <summary>
        /// Not part of the key: two instances with different values here but the same six key
        /// strings are equal.
        /// </summary>
        public virtual string sud910_student_cd
        { 
            get; 
            set;
        }
        
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            sud910tl tmp = obj as sud910tl;
            if (tmp == null)
                return false;

            // Any one of the six differing makes the objects unequal, including a difference only
            // in letter case, since string == is ordinal.
            if (this.sud910_year == tmp.sud910_year && this.sud910_col_num == tmp.sud910_col_num && this.sud910_col_nm == tmp.sud910_col_nm && this.sud910_gbn_id == tmp.sud910_gbn_id && this.sud910_id_num == tmp.sud910_id_num && this.sud910_kor_nm == tmp.sud910_kor_nm) return true;
            return false;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // The unchecked block keeps the repeated multiply by 397 from throwing on
                // overflow. Null parts add 0, so an instance with all six key properties null
                // hashes to the type's seed times 397 to the sixth power, wrapped to 32 bits.
                int hash = typeof(sud910tl).GetHashCode();
                hash = (hash * 397) ^ (sud910_year?.GetHashCode() ?? 0);
                hash = (hash * 397) ^ (sud910_col_num?.GetHashCode() ?? 0);
                hash = (hash * 397) ^ (sud910_col_nm?.GetHashCode() ?? 0);
                hash = (hash * 397) ^ (sud910_gbn_id?.GetHashCode() ?? 0);
                hash = (hash * 397) ^ (sud910_id_num?.GetHashCode() ?? 0);
                hash = (hash * 397) ^ (sud910_kor_nm?.GetHashCode() ?? 0);
                
                return hash;
            }
        }        
    }
}
