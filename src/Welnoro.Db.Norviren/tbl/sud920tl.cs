/*
 * Holds sixty-five string properties: five identifying values, then ten groups. Each group is
 * named by a number in its property names and holds a rank, cnt and unit triple, repeated with
 * suffix 1 and suffix 2. Equality and hashing use only sud920_year, sud920_gbn_id, sud920_id_num
 * and sud920_kor_nm, so sud920_student_cd and all sixty group properties carry data without
 * affecting identity. Every value is a string, so counts and ranks arrive and leave as text, and
 * any arithmetic on them needs parsing by the caller.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
    [Serializable]
    public class sud920tl
    {       
        /// <summary>
        /// The parameterless constructor leaves all sixty-five strings null; nothing here fills in
        /// defaults.
        /// </summary>
        public  sud920tl()
        {
        }

        public virtual string sud920_year
        { 
            get; 
            set;
        }
        public virtual string sud920_gbn_id
        { 
            get; 
            set;
        }
        public virtual string sud920_id_num
        { 
            get; 
            set;
        }
        public virtual string sud920_kor_nm
        { 
            get; 
            set;
        }
        /// <summary>
        /// Sits beside the key properties but is not compared in Equals. Two instances with the
        /// same year, gbn_id, id_num and kor_nm are equal even if sud920_student_cd differs.
        /// </summary>
        public virtual string sud920_student_cd
        { 
            get; 
            set;
        }
        /// <summary>
        /// The same six-property pattern of rank, cnt and unit, with suffix 1 then suffix 2,
        /// repeats for all ten groups down to sud920_1213_unit2. None of the sixty enters Equals or
        /// GetHashCode.
        /// </summary>
        public virtual string sud920_1002_rank1
        { 
            get; 
            set;
        }
        /// <summary>
        /// Stored as text, so ordering these values as strings puts "10" before "9"; parse them
        /// before comparing numerically.
        /// </summary>
        public virtual string sud920_1002_cnt1
        { 
            get; 
            set;
        }
        public virtual string sud920_1002_unit1
        { 
            get; 
            set;
        }
        public virtual string sud920_1002_rank2
        { 
            get; 
            set;
        }
        public virtual string sud920_1002_cnt2
        { 
            get; 
            set;
        }
        public virtual string sud920_1002_unit2
        { 
            get; 
            set;
        }
        public virtual string sud920_2501_rank1
        { 
            get; 
            set;
        }
        public virtual string sud920_2501_cnt1
        { 
            get; 
            set;
        }
        public virtual string sud920_2501_unit1
        { 
            get; 
            set;
        }
        public virtual string sud920_2501_rank2
        { 
            get; 
            set;
        }
        public virtual string sud920_2501_cnt2
        { 
            get; 
            set;
        }
        public virtual string sud920_2501_unit2
        { 
            get; 
            set;
        }
        public virtual string sud920_1201_rank1
        { 
            get; 
            set;
        }
        public virtual string sud920_1201_cnt1
        { 
            get; 
            set;
        }
        public virtual string sud920_1201_unit1
        { 
            get; 
            set;
        }
        public virtual string sud920_1201_rank2
        { 
            get; 
            set;
        }
        public virtual string sud920_1201_cnt2
        { 
            get; 
            set;
        }
        public virtual string sud920_1201_unit2
        { 
            get; 
            set;
        }
        public virtual string sud920_1113_rank1
        { 
            get; 
            set;
        }
        public virtual string sud920_1113_cnt1
        { 
            get; 
            set;
        }
        public virtual string sud920_1113_unit1
        { 
            get; 
            set;
        }
        public virtual string sud920_1113_rank2
        { 
            get; 
            set;
        }
        public virtual string sud920_1113_cnt2
        { 
            get; 
            set;
        }
        public virtual string sud920_1113_unit2
        { 
            get; 
            set;
        }
        public virtual string sud920_1250_rank1
        { 
            get; 
            set;
        }
        public virtual string sud920_1250_cnt1
        { 
            get; 
            set;
        }
        public virtual string sud920_1250_unit1
        { 
            get; 
            set;
        }
        public virtual string sud920_1250_rank2
        { 
            get; 
            set;
        }
        public virtual string sud920_1250_cnt2
        { 
            get; 
            set;
        }
        public virtual string sud920_1250_unit2
        { 
            get; 
            set;
        }
        public virtual string sud920_1014_rank1
        { 
            get; 
            set;
        }
        public virtual string sud920_1014_cnt1
        { 
            get; 
            set;
        }
        public virtual string sud920_1014_unit1
        { 
            get; 
            set;
        }
        public virtual string sud920_1014_rank2
        { 
            get; 
            set;
        }
        public virtual string sud920_1014_cnt2
        { 
            get; 
            set;
        }
        public virtual string sud920_1014_unit2
        { 
            get; 
            set;
        }
        public virtual string sud920_2502_rank1
        { 
            get; 
            set;
        }
        public virtual string sud920_2502_cnt1
        { 
            get; 
            set;
        }
        public virtual string sud920_2502_unit1
        { 
            get; 
            set;
        }
        public virtual string sud920_2502_rank2
        { 
            get; 
            set;
        }
        public virtual string sud920_2502_cnt2
        { 
            get; 
            set;
        }
        public virtual string sud920_2502_unit2
        { 
            get; 
            set;
        }
        public virtual string sud920_2503_rank1
        { 
            get; 
            set;
        }
        public virtual string sud920_2503_cnt1
        { 
            get; 
            set;
        }
        public virtual string sud920_2503_unit1
        { 
            get; 
            set;
        }
        public virtual string sud920_2503_rank2
        { 
            get; 
            set;
        }
        public virtual string sud920_2503_cnt2
        { 
            get; 
            set;
        }
        public virtual string sud920_2503_unit2
        { 
            get; 
            set;
        }
        public virtual string sud920_1212_rank1
        { 
            get; 
            set;
        }
        public virtual string sud920_1212_cnt1
        { 
            get; 
            set;
        }
        public virtual string sud920_1212_unit1
        { 
            get; 
            set;
        }
        public virtual string sud920_1212_rank2
        { 
            get; 
            set;
        }
        public virtual string sud920_1212_cnt2
        { 
            get; 
            set;
        }
        public virtual string sud920_1212_unit2
        { 
            get; 
            set;
        }
        public virtual string sud920_1213_rank1
        { 
            get; 
            set;
        }
        public virtual string sud920_1213_cnt1
        { 
            get; 
            set;
        }
        public virtual string sud920_1213_unit1
        { 
            get; 
            set;
        }
        public virtual string sud920_1213_rank2
        { 
            get; 
            set;
        }
        public virtual string sud920_1213_cnt2
        { 
            get; 
            set;
        }
        public virtual string sud920_1213_unit2
        { 
            get; 
            set;
        }
        
        /// <summary>
        /// The as cast returns false for other types. An instance of a derived class still compares
        /// on these four properties, and string == treats two nulls as equal, so two instances with
        /// all four key properties null are equal to each other.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            sud920tl tmp = obj as sud920tl;
            if (tmp == null)
                return false;

            // Changing any key property after the instance is stored in a HashSet or Dictionary
            // leaves it filed under its old hash, so lookups for it miss. Only the group values
            // and sud920_student_cd can change without that effect.
            if (this.sud920_year == tmp.sud920_year && this.sud920_gbn_id == tmp.sud920_gbn_id && this.sud920_id_num == tmp.sud920_id_num && this.sud920_kor_nm == tmp.sud920_kor_nm) return true;
            return false;
        }

        /// <summary>
        /// The unchecked block means the hash cannot throw OverflowException even if the project
        /// enables checked arithmetic.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                // Order matters. From a seed of 0, with two parts hashing to 1 and 2, the steps
                // give 1 and then 1*397 ^ 2 = 399; the swapped order gives 2 and then 794 ^ 1 =
                // 795. Type and string hash codes are not guaranteed stable across processes, so
                // the result suits in-memory lookup and should not be stored.
                int hash = typeof(sud920tl).GetHashCode();
                // Null contributes 0, so a null sud920_year only multiplies the running hash by
                // 397.
                hash = (hash * 397) ^ (sud920_year?.GetHashCode() ?? 0);
                hash = (hash * 397) ^ (sud920_gbn_id?.GetHashCode() ?? 0);
                hash = (hash * 397) ^ (sud920_id_num?.GetHashCode() ?? 0);
                hash = (hash * 397) ^ (sud920_kor_nm?.GetHashCode() ?? 0);
                
                return hash;
            }
        }        
    }
}
